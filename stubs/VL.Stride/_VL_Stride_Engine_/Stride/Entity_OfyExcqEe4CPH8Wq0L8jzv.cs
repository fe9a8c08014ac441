// Stand-in for the Entity node: a scene entity with components, a transformation and an enabled flag
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride
{
    /// <summary>
    /// Wraps one entity: the named factory adds each given component, and SetComponents adds only
    /// non-null components not already on it, so repeated calls add none twice. Transformation and
    /// Enabled are only kept on the node.
    /// </summary>
    public sealed class Entity_OfyExcqEe4CPH8Wq0L8jzv : PatchedObject<Entity_OfyExcqEe4CPH8Wq0L8jzv>, System.IDisposable
    {
        readonly Entity entity = new Entity("Entity");

        /// <summary>The transformation of the entity in its parent.</summary>
        public Matrix Transformation { get; private set; } = Matrix.Identity;

        public bool Enabled { get; private set; } = true;

        public Entity_OfyExcqEe4CPH8Wq0L8jzv(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Entity_OfyExcqEe4CPH8Wq0L8jzv CreateDefault() => new Entity_OfyExcqEe4CPH8Wq0L8jzv(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Entity_OfyExcqEe4CPH8Wq0L8jzv Create(NodeContext Node_Context) => new Entity_OfyExcqEe4CPH8Wq0L8jzv(Node_Context, NewIdentity());

        [CreateNew]
        public static Entity_OfyExcqEe4CPH8Wq0L8jzv Create(NodeContext Node_Context, string Name, IEnumerable<EntityComponent> Components)
        {
            var node = new Entity_OfyExcqEe4CPH8Wq0L8jzv(Node_Context, NewIdentity());
            node.entity.Name = Name;
            if (Components != null)
                foreach (var component in Components)
                    node.entity.Add(component);
            return node;
        }

        public Entity_OfyExcqEe4CPH8Wq0L8jzv GetEntity(out Entity Output)
        {
            Output = entity;
            return this;
        }

        public Entity_OfyExcqEe4CPH8Wq0L8jzv SetTransformation(Matrix Transformation)
        {
            this.Transformation = Transformation;
            return this;
        }

        public Entity_OfyExcqEe4CPH8Wq0L8jzv SetEnabled(bool Enabled)
        {
            this.Enabled = Enabled;
            return this;
        }

        public Entity_OfyExcqEe4CPH8Wq0L8jzv SetComponents(Spread<EntityComponent> Components)
        {
            AddComponents(entity, Components);
            return this;
        }

        static void AddComponents(Entity entity, Spread<EntityComponent> components)
        {
            if (components is null)
                return;
            foreach (var component in components)
                if (component != null && !System.Linq.Enumerable.Contains(entity.Components, component))
                    entity.Add(component);
        }

        public void Dispose()
        {
        }
    }
}
