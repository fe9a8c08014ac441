// Stand-in for the engine's Stride.Engine.CameraComponent: a perspective camera; the projection is computed from
// its field of view, aspect ratio and clip planes.
using Stride.Core.Mathematics;

namespace Stride.Engine
{
    public class CameraComponent : EntityComponent
    {
        /// <summary>Vertical field of view in degrees.</summary>
        public float VerticalFieldOfView { get; set; } = 45f;

        public float AspectRatio { get; set; } = 16f / 9f;

        public float NearClipPlane { get; set; } = 0.1f;

        public float FarClipPlane { get; set; } = 1000f;

        /// <summary>The view matrix: the inverse of the camera's placement in the world.</summary>
        public Matrix ViewMatrix { get; set; } = Matrix.Identity;

        public Matrix ProjectionMatrix => Matrix.PerspectiveFovRH(MathUtil.DegreesToRadians(VerticalFieldOfView), AspectRatio, NearClipPlane, FarClipPlane);

        public Matrix ViewProjectionMatrix => Matrix.Multiply(ViewMatrix, ProjectionMatrix);
    }
}
