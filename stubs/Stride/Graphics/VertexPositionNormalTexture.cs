// Stand-in for the engine's Stride.Graphics.VertexPositionNormalTexture: a vertex of position, normal and
// texture coordinate.
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public struct VertexPositionNormalTexture
    {
        public VertexPositionNormalTexture(Vector3 position, Vector3 normal, Vector2 textureCoordinate)
        {
            Position = position;
            Normal = normal;
            TextureCoordinate = textureCoordinate;
        }

        public Vector3 Position;

        public Vector3 Normal;

        public Vector2 TextureCoordinate;
    }
}
