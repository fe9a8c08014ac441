// Stand-in for the engine's Stride.Graphics.PipelineState: a fixed pipeline setup made from a description.
namespace Stride.Graphics
{
    public class PipelineState
    {
        internal PipelineState(PipelineStateDescription description)
        {
            Description = description;
        }

        /// <summary>A copy of the description the state was made from.</summary>
        public PipelineStateDescription Description { get; }
    }
}
