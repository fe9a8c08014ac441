// Stand-in for the engine's Stride.Engine.InstancingComponent: the instancing component.
namespace Stride.Engine
{
    public class InstancingComponent : EntityComponent
    {
    }
}
