// Stand-in for the engine's Stride.Graphics.SamplerState: a sampler state object; here it keeps its description.
namespace Stride.Graphics
{
    public class SamplerState
    {
    }
}
