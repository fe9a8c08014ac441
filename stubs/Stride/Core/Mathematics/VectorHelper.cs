// Stand-in for the engine's Stride.Core.Mathematics.VectorHelper: the vector helper of the mathematics library (not in the served package).
namespace Stride.Core.Mathematics
{
    public static class VectorHelper
    {
    }
}
