namespace Fuse
{
    /// <summary>2x2 float matrix (float2x2 on the GPU).</summary>
    public struct Matrix2
    {
    }
}
