namespace Fuse.compute
{
    /// <summary>An attribute stored in a structured buffer.</summary>
    public interface IStructureBufferAttribute
    {
        StructuredBufferAttributeType StructuredBufferAttributeType();
    }
}
