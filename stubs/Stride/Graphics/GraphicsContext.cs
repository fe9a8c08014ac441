// Stand-in for the engine's Stride.Graphics.GraphicsContext: the command list a renderer records into.
namespace Stride.Graphics
{
    public class GraphicsContext
    {
        public GraphicsContext(GraphicsDevice device)
        {
            CommandList = new CommandList(device);
        }

        public CommandList CommandList { get; }
    }
}
