// Stand-in for the VL standard library: the FrameDelay node: gives the value set on the previous frame.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> : PatchedObject<FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>>
    {
        private T value;

        /// <summary>A delay that gives the initial value until a value is set.</summary>
        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext Node_Context, T Initial_Value_In) =>
            new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(Node_Context, NewIdentity()) { value = Initial_Value_In };

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => Create(NodeContext.CurrentRoot, default);

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju()
        {
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju(FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> other) : base(other)
        {
            value = other.value;
        }

        /// <summary>The value set last (read before this frame's SetValue).</summary>
        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T Value_Out)
        {
            Value_Out = value;
            return this;
        }

        /// <summary>Keeps the value for the next frame; in an immutable context a copy keeps it.</summary>
        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T Value_In)
        {
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(this) : this;
            result.value = Value_In;
            return result;
        }
    }
}
