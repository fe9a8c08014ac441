namespace Fuse
{
    /// <summary>A field declared in a shader class; the node lookup hands out its default (none).</summary>
    public class FieldDeclaration
    {
    }
}
