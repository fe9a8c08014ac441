namespace Fuse.compute
{
    /// <summary>How a structured buffer treats an attribute: as a member of its struct, or taken from an own instance.</summary>
    public enum StructuredBufferAttributeType
    {
        Attribute,
        Override
    }
}
