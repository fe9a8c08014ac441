// Stand-in for the VL standard library: the frame-based MonoFlop node: true for a number of frames after it is set.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp : PatchedObject<MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp>
    {
        private int framesLeft;

        public static MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp Create(NodeContext Node_Context) =>
            new MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp(Node_Context, NewIdentity());

        public static MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp CreateDefault() => Create(NodeContext.CurrentRoot);

        public MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp()
        {
        }

        public MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp(MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp other) : base(other)
        {
            framesLeft = other.framesLeft;
        }

        /// <summary>
        /// Set starts the given number of frames with the output true (restarting a running count where retriggerable);
        /// Reset ends it. Inverse Output is the opposite of Output.
        /// </summary>
        public MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp Update(bool Set_In, int Frames_In, bool Retriggerable_In, bool Reset_In, out bool Output_Out, out bool Inverse_Output_Out)
        {
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new MonoFlop_FrameBased_Version_1_JZq2ZFSyzeNN9wJPtubasp(this) : this;
            if (Reset_In)
                result.framesLeft = 0;
            else if (Set_In && (Retriggerable_In || result.framesLeft == 0))
                result.framesLeft = Frames_In;
            Output_Out = result.framesLeft > 0;
            Inverse_Output_Out = !Output_Out;
            if (result.framesLeft > 0)
                result.framesLeft--;
            return result;
        }
    }
}
