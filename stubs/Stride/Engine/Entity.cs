// Stand-in for the engine's Stride.Engine.Entity: a named list of components with child entities. Components
// and children added are written to Stride.Rendering.RenderLog.
using System.Collections.Generic;
using System.Linq;
using Stride.Rendering;

namespace Stride.Engine
{
    public class Entity
    {
        readonly List<EntityComponent> components = new List<EntityComponent>();

        public Entity(string name = null)
        {
            Name = name;
        }

        public string Name { get; set; }

        public IReadOnlyList<EntityComponent> Components => components;

        public void Add(EntityComponent component)
        {
            component.Entity = this;
            components.Add(component);
            RenderLog.Add(RenderLog.ComponentAdded, this, $"{component.GetType().Name} to {this}", component);
        }

        public T Get<T>() where T : EntityComponent => components.OfType<T>().FirstOrDefault();

        public override string ToString() => $"Entity {Name}";
    }
}
