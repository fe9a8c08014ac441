/*
 * Emits a store into one named member of the target node's variable. The target is recorded as
 * written, and both nodes are kept so Expression can check for them.
 */
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"target.member = source;"</summary>
    public class SetMember<T> : ShaderNode<GpuVoid>
    {
        public SetMember(NodeContext nodeContext, ShaderNode<T> target, string member, AbstractShaderNode source) : base(nodeContext, "setMember")
        {
            Member = member ?? "";
            SetInputs(new[] { target, source });
            CountWrite(target);
            Target = target;
            Source = source;
        }

        public string Member { get; }

        public AbstractShaderNode Target { get; }

        public AbstractShaderNode Source { get; }

        /// <summary>
        /// Null target or source yields null; target p_2, member "xy" and source s_4 give "p_2.xy =
        /// s_4".
        /// </summary>
        protected override string Expression() => Target == null || Source == null ? null : $"{Target.ID}.{Member} = {Source.ID}";
    }
}
