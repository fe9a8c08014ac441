using System;
using VL.Core;

namespace Fuse.regions
{
    /// <summary>The loop index of the enclosing for region (the variable the region declares).</summary>
    public class IndexNode : ShaderNode<int>
    {
        public const string Prefix = "index";

        public IndexNode(NodeContext nodeContext) : base(nodeContext, Prefix)
        {
            IsVariable = true;
            ID = IndexScope.Current(Prefix);
        }

        /// <summary>Makes the region with this node context current for index nodes created until disposal.</summary>
        public static IDisposable MakeCurrent(NodeContext nodeContext) => IndexScope.Open(IndexScope.NameOf(nodeContext, Prefix));
    }
}
