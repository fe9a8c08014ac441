/*
 * Emits a "target = source" statement and also hands out a second node that stands for the target
 * after the assignment. That node reuses the target's ID and type and takes the assignment as its
 * input, so whatever reads Value() is placed after the assignment.
 */
using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>"target = source;" — Value() stands for the target after the assignment.</summary>
    public class AssignValue<T> : ShaderNode<GpuVoid>
    {
        readonly AssignedValue assigned;

        public AssignValue(NodeContext nodeContext, ShaderNode<T> target, ShaderNode<T> source) : base(nodeContext, "assign")
        {
            Target = target;
            Source = source;
            SetInputs(new AbstractShaderNode[] { target, source });
            CountWrite(target);
            assigned = new AssignedValue(nodeContext, this);
        }

        public ShaderNode<T> Target { get; }

        public ShaderNode<T> Source { get; }

        public ShaderNode<T> Value() => assigned;

        /// <summary>
        /// With either side missing, the expression is null rather than a half-written assignment.
        /// </summary>
        protected override string Expression() => Target == null || Source == null ? null : $"{Target.ID} = {Source.ID}";

        sealed class AssignedValue : ShaderNode<T>
        {
            public AssignedValue(NodeContext nodeContext, AssignValue<T> assignment) : base(nodeContext, "assigned")
            {
                IsVariable = true;
                SetInputs(new AbstractShaderNode[] { assignment });
                if (assignment.Target != null)
                {
                    // With a null target, the assigned node keeps its own ID and type instead.
                    ID = assignment.Target.ID;
                    OverrideType = assignment.Target.TypeName;
                }
            }
        }
    }
}
