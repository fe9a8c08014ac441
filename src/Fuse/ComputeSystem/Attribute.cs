using VL.Core;
using Fuse.compute;

namespace Fuse.ComputeSystem
{
    /// <summary>
    /// Base of attribute nodes: until a resource binds it the attribute has its default value; once bound its
    /// value is the bound read ("float3 Position_4 = getMember_9;"), or the variable an assignment it is bound to sets.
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
                SetInputs(new[] { value ?? Default });
            }
        }

        public AbstractShaderNode ReadCall { get; set; }

        public ShaderNode<GpuVoid> WriteCall { get; set; }

        protected override string Expression()
        {
            if (InputAbstract != null)
                return (InputAbstract as SetAbstract)?.Target.ID ?? InputAbstract.ID;
            return Default != null ? Default.ID : TypeHelpers.DefaultGpuValue(TypeName);
        }
    }
}
