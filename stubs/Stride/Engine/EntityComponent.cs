// Stand-in for the engine's Stride.Engine.EntityComponent: the base of what an entity is made of.
namespace Stride.Engine
{
    public abstract class EntityComponent
    {
        /// <summary>The entity the component was added to.</summary>
        public Entity Entity { get; internal set; }
    }
}
