using VL.Core;
using Fuse.compute;

namespace Fuse.ComputeSystem
{
    /// <summary>
    /// Base of attribute nodes: until a resource binds it the attribute has its default value; once bound its
    /// value is the bound read ("float3 Position_4 = getMember_9;"). Bound to an assignment (a global given a value)
    /// it takes the value assigned, so it reads the same wherever it is emitted.
    /// </summary>
    public abstract class Attribute<T> : ShaderNode<T>, IAttribute
    {
        AbstractShaderNode inputAbstract;

        protected Attribute(NodeContext nodeContext, string name, ShaderNode<T> defaultValue = null) : base(nodeContext, name, defaultValue)
        {
            AttributeName = name;
            SetInputs(new AbstractShaderNode[] { defaultValue });
        }

        /// <summary>The attribute's name as given (the node's Name may be shortened for the variable).</summary>
        public string AttributeName { get; }

        string IAttribute.Name => AttributeName;

        public AbstractShaderNode ShaderNode => this;

        public AbstractShaderNode InputAbstract
        {
            get => inputAbstract;
            set
            {
                inputAbstract = value;
                SetInputs(new[] { (value as SetAbstract)?.Source ?? value ?? Default });
            }
        }

        public AbstractShaderNode ReadCall { get; set; }

        public ShaderNode<GpuVoid> WriteCall { get; set; }

        protected override string Expression()
        {
            if (InputAbstract != null)
                return ((InputAbstract as SetAbstract)?.Source ?? InputAbstract).ID;
            return Default != null ? Default.ID : TypeHelpers.DefaultGpuValue(TypeName);
        }
    }
}
