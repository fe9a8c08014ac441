// Stand-in for the engine's Stride.Engine.Scene: entities and child scenes. Entities added are written to
// Stride.Rendering.RenderLog.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Stride.Rendering;

namespace Stride.Engine
{
    /// <summary>
    /// Child scenes sit in a plain list, so adding one sets no parent, unlike Stride's Scene.
    /// </summary>
    public class Scene
    {
        public Scene()
        {
            Entities = new EntityCollection(this);
        }

        public string Name { get; set; }

        public IList<Entity> Entities { get; }

        public IList<Scene> Children { get; } = new List<Scene>();

        public override string ToString() => $"Scene {Name}";

        sealed class EntityCollection : Collection<Entity>
        {
            readonly Scene scene;

            public EntityCollection(Scene scene)
            {
                this.scene = scene;
            }

            protected override void InsertItem(int index, Entity item)
            {
                base.InsertItem(index, item);
                RenderLog.Add(RenderLog.EntityAdded, scene, $"{item} to {scene}", item);
            }
        }
    }
}
