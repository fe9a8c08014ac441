using VL.Core;
using Fuse.ComputeSystem;

namespace Fuse.compute
{
    /// <summary>
    /// An attribute a structured buffer stores as a member of its element struct. With DefineSemantic the member
    /// also gets a vertex semantic; an override instance makes the buffer leave the attribute to that instance, which
    /// the attribute reads.
    /// </summary>
    public class StructuredBufferAttribute<T> : Attribute<T>, IStructureBufferAttribute
    {
        public StructuredBufferAttribute(NodeContext nodeContext, string name, bool defineSemantic, ShaderNode<GpuStruct> overrideInstance, ShaderNode<T> defaultValue)
            : base(nodeContext, name, defaultValue)
        {
            DefineSemantic = defineSemantic;
            OverrideInstance = overrideInstance;
            if (overrideInstance != null)
                InputAbstract = new GetMember<GpuStruct, T>(nodeContext, overrideInstance, name);
        }

        public bool DefineSemantic { get; }

        public ShaderNode<GpuStruct> OverrideInstance { get; }

        public StructuredBufferAttributeType StructuredBufferAttributeType() =>
            OverrideInstance != null ? compute.StructuredBufferAttributeType.Override : compute.StructuredBufferAttributeType.Attribute;
    }
}
