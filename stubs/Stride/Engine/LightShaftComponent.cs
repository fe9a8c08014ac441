// Stand-in for the engine's Stride.Engine.LightShaftComponent: the light shaft component.
namespace Stride.Engine
{
    public class LightShaftComponent : EntityComponent
    {
    }
}
