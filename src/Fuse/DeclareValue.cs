using VL.Core;

namespace Fuse
{
    /// <summary>
    /// A variable holding a copy of the value, so later statements may assign it: "float3 value_5 = v;". Without
    /// assignment the variable starts at the default of the value's type.
    /// </summary>
    public class DeclareValue<T> : ShaderNode<T>
    {
        public DeclareValue(NodeContext nodeContext, ShaderNode<T> value) : this(nodeContext, value, true)
        {
        }

        public DeclareValue(NodeContext nodeContext, ShaderNode<T> value, bool assign) : base(nodeContext, "value")
        {
            Assign = assign;
            if (assign)
                SetInputs(new AbstractShaderNode[] { OrDefault(value) });
            if (value != null && value.TypeName != TypeHelpers.GetGpuType<T>())
                OverrideType = value.TypeName;
        }

        public bool Assign { get; }

        protected override string Expression() => Assign ? Ins[0].ID : TypeHelpers.DefaultGpuValue(TypeName);
    }
}
