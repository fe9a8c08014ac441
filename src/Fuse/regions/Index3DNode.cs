using System;
using VL.Core;

namespace Fuse.regions
{
    /// <summary>The index of the current element in the enclosing 3D grid region.</summary>
    public class Index3DNode : ShaderNode<int>
    {
        public const string Prefix = "gridElement";

        public Index3DNode(NodeContext nodeContext) : base(nodeContext, Prefix)
        {
            IsVariable = true;
            ID = IndexScope.Current(Prefix);
        }

        /// <summary>Makes the grid region with this node context current for index nodes created until disposal.</summary>
        public static IDisposable MakeCurrent(NodeContext nodeContext) => IndexScope.Open(IndexScope.NameOf(nodeContext, Prefix));
    }
}
