/*
 * Holds a fixed CPU value and writes it as a GPU literal. A null value falls back to the type's
 * GPU default, and a void constant has no expression.
 */
using VL.Core;

namespace Fuse
{
    /// <summary>A constant: "float3 constant_4 = float3(0.0, 1.0, 0.0);". A void constant emits nothing.</summary>
    public class ConstantValue<T> : ShaderNode<T>
    {
        public ConstantValue(T value) : this(null, value)
        {
        }

        public ConstantValue(NodeContext nodeContext, T value) : base(nodeContext, "constant")
        {
            Value = value;
        }

        public T Value { get; }

        protected override string Expression() => IsVoid ? null : Value == null ? TypeHelpers.DefaultGpuValue(TypeName) : TypeHelpers.GpuValue(Value);
    }
}
