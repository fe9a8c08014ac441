// Stand-in for the engine's Stride.Graphics.ResourceRegion: a box of a resource (left/top/front inclusive,
// right/bottom/back exclusive).
namespace Stride.Graphics
{
    public struct ResourceRegion
    {
        public ResourceRegion(int left, int top, int front, int right, int bottom, int back)
        {
            Left = left;
            Top = top;
            Front = front;
            Right = right;
            Bottom = bottom;
            Back = back;
        }

        public int Left;
        public int Top;
        public int Front;
        public int Right;
        public int Bottom;
        public int Back;
    }
}
