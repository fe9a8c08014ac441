namespace Fuse.ComputeSystem
{
    /// <summary>Where a resource keeps the attributes it is handed: in a structured buffer or in textures.</summary>
    public enum AttributeType
    {
        StructuredBuffer,
        Texture
    }
}
