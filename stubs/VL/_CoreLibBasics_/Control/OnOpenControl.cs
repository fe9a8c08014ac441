// Stand-in for the VL standard library: the OnOpen node: true on the first update after creation, later only when simulated.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class OnOpenControl : PatchedObject<OnOpenControl>
    {
        private bool opened;

        public static OnOpenControl Create(NodeContext Node_Context) => new OnOpenControl(Node_Context, NewIdentity());

        public static OnOpenControl CreateDefault() => Create(NodeContext.CurrentRoot);

        public OnOpenControl()
        {
        }

        public OnOpenControl(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public OnOpenControl(OnOpenControl other) : base(other)
        {
            opened = other.opened;
        }

        /// <summary>On Open: true on the first update, and on any update where Simulate is set.</summary>
        public OnOpenControl Update(bool Simulate_In, out bool On_Open_Out)
        {
            On_Open_Out = !opened || Simulate_In;
            if (opened)
                return this;
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new OnOpenControl(this) : this;
            result.opened = true;
            return result;
        }
    }
}
