// Stand-in for the entity Group node: an entity holding child entities
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride
{
    /// <summary>
    /// A static weak table maps each group entity to its children, nulls dropped and a null spread
    /// stored as empty; ChildrenOf gives an empty list for null or unknown entities. Update outputs
    /// the entity, or null when disabled.
    /// </summary>
    public sealed class Group_TqwCZl6Gra4OmgvUg1POgm : PatchedObject<Group_TqwCZl6Gra4OmgvUg1POgm>, System.IDisposable
    {
        static readonly ConditionalWeakTable<Entity, IReadOnlyList<Entity>> childrenOfGroups = new ConditionalWeakTable<Entity, IReadOnlyList<Entity>>();

        readonly Entity entity = new Entity("Group");

        public bool Enabled { get; private set; } = true;

        public Group_TqwCZl6Gra4OmgvUg1POgm(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() => new Group_TqwCZl6Gra4OmgvUg1POgm(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(NodeContext Node_Context) => new Group_TqwCZl6Gra4OmgvUg1POgm(Node_Context, NewIdentity());

        /// <summary>The child entities a group node set on its entity (the engine stand-in's entity has no hierarchy).</summary>
        internal static IReadOnlyList<Entity> ChildrenOf(Entity entity) =>
            entity != null && childrenOfGroups.TryGetValue(entity, out var children) ? children : System.Array.Empty<Entity>();

        internal static void SetChildrenOf(Entity entity, Spread<Entity> children) =>
            childrenOfGroups.AddOrUpdate(entity, children is null ? System.Array.Empty<Entity>() : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(children, c => c != null)));

        public Group_TqwCZl6Gra4OmgvUg1POgm SetChildren(Spread<Entity> Children)
        {
            SetChildrenOf(entity, Children);
            return this;
        }

        public Group_TqwCZl6Gra4OmgvUg1POgm SetEnabled(bool Enabled)
        {
            this.Enabled = Enabled;
            return this;
        }

        public Group_TqwCZl6Gra4OmgvUg1POgm Update(out Entity Output)
        {
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
