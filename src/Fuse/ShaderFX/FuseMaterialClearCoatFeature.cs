namespace Fuse.ShaderFX
{
    /// <summary>A clear coat material feature; the node lookup hands out its default (none).</summary>
    public class FuseMaterialClearCoatFeature
    {
    }
}
