// Stand-in for the entity Group (Spectral) node: an entity holding a spread of child entities
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride
{
    /// <summary>
    /// Stores its child entities through Group_TqwCZl6Gra4OmgvUg1POgm's shared table and always
    /// outputs its entity, as Enabled is fixed true.
    /// </summary>
    public sealed class Group_Spectral_OrFKGqkce2jOmqneI85BeX : PatchedObject<Group_Spectral_OrFKGqkce2jOmqneI85BeX>, System.IDisposable
    {
        readonly Entity entity = new Entity("Group");

        bool Enabled => true;

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() => new Group_Spectral_OrFKGqkce2jOmqneI85BeX(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(NodeContext Node_Context) => new Group_Spectral_OrFKGqkce2jOmqneI85BeX(Node_Context, NewIdentity());

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEntities(Spread<Entity> Entities)
        {
            Group_TqwCZl6Gra4OmgvUg1POgm.SetChildrenOf(entity, Entities);
            return this;
        }

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX Update(out Entity Output)
        {
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
