// Stand-in for the VL standard library: the FrameCounter node: counts the frames it is told to count.
using VL.Core;

namespace _CoreLibBasics_.Animation.FrameBased
{
    public sealed class FrameCounter_BTu2lIk3ErHQUOIIjwJYCm : PatchedObject<FrameCounter_BTu2lIk3ErHQUOIIjwJYCm>
    {
        private int count;

        public static FrameCounter_BTu2lIk3ErHQUOIIjwJYCm Create(NodeContext Node_Context) => new FrameCounter_BTu2lIk3ErHQUOIIjwJYCm(Node_Context, NewIdentity());

        public static FrameCounter_BTu2lIk3ErHQUOIIjwJYCm CreateDefault() => Create(NodeContext.CurrentRoot);

        public FrameCounter_BTu2lIk3ErHQUOIIjwJYCm()
        {
        }

        public FrameCounter_BTu2lIk3ErHQUOIIjwJYCm(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public FrameCounter_BTu2lIk3ErHQUOIIjwJYCm(FrameCounter_BTu2lIk3ErHQUOIIjwJYCm other) : base(other)
        {
            count = other.count;
        }

        /// <summary>Counts one frame; in an immutable context a copy does.</summary>
        public FrameCounter_BTu2lIk3ErHQUOIIjwJYCm Count()
        {
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new FrameCounter_BTu2lIk3ErHQUOIIjwJYCm(this) : this;
            result.count++;
            return result;
        }

        /// <summary>The frames counted so far.</summary>
        public FrameCounter_BTu2lIk3ErHQUOIIjwJYCm GetValue(out int Count_Out)
        {
            Count_Out = count;
            return this;
        }
    }
}
