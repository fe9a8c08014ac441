// Stand-in for the engine's Stride.Graphics.MutablePipelineState: a pipeline description that is edited in place
// and turned into a PipelineState by Update.
namespace Stride.Graphics
{
    public class MutablePipelineState
    {
        public MutablePipelineState(GraphicsDevice graphicsDevice)
        {
            GraphicsDevice = graphicsDevice;
        }

        public GraphicsDevice GraphicsDevice { get; }

        public PipelineStateDescription State { get; } = new PipelineStateDescription();

        public PipelineState CurrentState { get; private set; }

        public void Update()
        {
            CurrentState = new PipelineState(State.Clone());
        }
    }
}
