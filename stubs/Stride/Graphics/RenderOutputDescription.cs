// Stand-in for the engine's Stride.Graphics.RenderOutputDescription: the render target and depth formats a
// pipeline draws into, taken from a command list.
namespace Stride.Graphics
{
    public struct RenderOutputDescription
    {
        /// <summary>
        /// Takes the output formats from the command list. The command list stand-in has no render targets bound,
        /// so there is nothing to take.
        /// </summary>
        public void CaptureState(CommandList commandList)
        {
        }
    }
}
