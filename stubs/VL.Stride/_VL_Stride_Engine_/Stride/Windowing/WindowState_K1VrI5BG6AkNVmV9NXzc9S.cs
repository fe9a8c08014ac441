// Stand-in for the WindowState node: the state of a game window; no window is opened here, so it reports a window that is not visible, not focused and has no size
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Games;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Windowing
{
    public sealed class WindowState_K1VrI5BG6AkNVmV9NXzc9S : PatchedObject<WindowState_K1VrI5BG6AkNVmV9NXzc9S>, System.IDisposable
    {

        public WindowState_K1VrI5BG6AkNVmV9NXzc9S(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static WindowState_K1VrI5BG6AkNVmV9NXzc9S CreateDefault() => new WindowState_K1VrI5BG6AkNVmV9NXzc9S(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static WindowState_K1VrI5BG6AkNVmV9NXzc9S Create(NodeContext Node_Context) => new WindowState_K1VrI5BG6AkNVmV9NXzc9S(Node_Context, NewIdentity());

        public WindowState_K1VrI5BG6AkNVmV9NXzc9S Update(GameWindow Input, out GameWindow Output, out string Title, out bool Visible, out bool Focused, out bool Minimized, out Int2 Position, out RectangleF Client_Bounds, out bool Is_Fullscreen, out bool Is_Borderless, out bool Allow_User_Resizing, out bool Is_Mouse_Visible, out Int2 Client_Size, out Int2 Preferred_Size)
        {
            Output = Input;
            Title = "";
            Visible = false;
            Focused = false;
            Minimized = false;
            Position = Int2.Zero;
            Client_Bounds = RectangleF.Empty;
            Is_Fullscreen = false;
            Is_Borderless = false;
            Allow_User_Resizing = false;
            Is_Mouse_Visible = false;
            Client_Size = Int2.Zero;
            Preferred_Size = Int2.Zero;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
