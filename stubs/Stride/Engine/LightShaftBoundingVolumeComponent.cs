// Stand-in for the engine's Stride.Engine.LightShaftBoundingVolumeComponent: the light shaft bounding volume component.
namespace Stride.Engine
{
    public class LightShaftBoundingVolumeComponent : EntityComponent
    {
    }
}
