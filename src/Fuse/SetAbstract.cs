/*
 * Builds an assignment statement from one node's variable to another's. It takes nodes of any
 * type, unlike the typed setters, and records a write on the target.
 */
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"target = source;" for nodes of any type.</summary>
    public class SetAbstract : ShaderNode<GpuVoid>
    {
        public SetAbstract(NodeContext nodeContext, AbstractShaderNode target, AbstractShaderNode source) : base(nodeContext, "set")
        {
            Target = target;
            Source = source;
            SetInputs(new[] { target, source });
            CountWrite(target);
        }

        public AbstractShaderNode Target { get; }

        public AbstractShaderNode Source { get; }

        /// <summary>
        /// Yields null when either node is missing; IDs t_3 and s_5 give "t_3 = s_5".
        /// </summary>
        protected override string Expression() => Target == null || Source == null ? null : $"{Target.ID} = {Source.ID}";
    }
}
