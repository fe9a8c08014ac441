// Stand-in for the VL standard library: a box given by its center and size.
using Stride.Core.Mathematics;

namespace VL.Lib.Mathematics
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public readonly struct OrientedBoundingBox
    {
        public OrientedBoundingBox(Vector3 center, Vector3 size)
        {
            Center = center;
            Size = size;
        }

        public Vector3 Center { get; }
        public Vector3 Size { get; }
    }
}
