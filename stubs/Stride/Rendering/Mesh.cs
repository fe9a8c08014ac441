// Stand-in for the engine's Stride.Rendering.Mesh: a draw with its bounds, its shadow flag and its own parameters.
using Stride.Core.Mathematics;

namespace Stride.Rendering
{
    public class Mesh
    {
        public MeshDraw Draw;

        public BoundingBox BoundingBox;

        public bool IsShadowCaster = true;

        public ParameterCollection Parameters { get; } = new ParameterCollection();
    }
}
