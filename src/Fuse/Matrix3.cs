namespace Fuse
{
    /// <summary>3x3 float matrix (float3x3 on the GPU).</summary>
    public struct Matrix3
    {
    }
}
