// Stand-in for the engine's Stride.Rendering.Materials.DisplacementMapStage: the shader stage a displacement map applies in.
namespace Stride.Rendering.Materials
{
    public enum DisplacementMapStage
    {
    }
}
