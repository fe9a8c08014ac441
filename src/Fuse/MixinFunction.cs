using System.Collections.Generic;
using System.Linq;
using Fuse.function;
using VL.Core;

namespace Fuse
{
    /// <summary>
    /// A call of a function defined in a shader mixin: "float v = perlin(p);". The mixins (comma separated) are
    /// collected over the tree so the effect inherits them.
    /// </summary>
    public class MixinFunction<T> : AbstractFunction<T>
    {
        public MixinFunction(NodeContext nodeContext, string functionName, ShaderNode<T> defaultValue, string mixins, IEnumerable<AbstractShaderNode> arguments, bool isGroupable = false, int groupOptions = 0, IEnumerable<InputModifier> modifiers = null)
            : base(nodeContext, functionName, defaultValue, arguments, isGroupable, modifiers)
        {
            GroupOptions = groupOptions;
            MixinNames = (mixins ?? "").Split(',').Select(m => m.Trim()).Where(m => m.Length > 0).ToList();
            foreach (var mixin in MixinNames)
                AddProperty(AbstractShaderNode.Mixins, mixin);
        }

        public IReadOnlyList<string> MixinNames { get; }

        public int GroupOptions { get; }
    }
}
