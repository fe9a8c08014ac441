// Stand-in for the engine's Stride.Rendering.RenderView: the view and projection a scene is drawn with.
using Stride.Core.Mathematics;

namespace Stride.Rendering
{
    public class RenderView
    {
        public Matrix View = Matrix.Identity;

        public Matrix Projection = Matrix.Identity;

        public float NearClipPlane;

        public float FarClipPlane;

        /// <summary>View * Projection.</summary>
        public Matrix ViewProjection => Matrix.Multiply(View, Projection);
    }
}
