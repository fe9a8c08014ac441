/*
 * Declares a collider that takes an enable flag as a shader node and yields shader nodes for
 * whether a collision occurs and for the collision normal.
 */
namespace _Fuse_Particles_.Fuse.Particles.Constraint
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=363166u, DocumentId="UPgW3XLsuJsOj3StsM4whT", PersistentId="ND9L8HdSn01QcdTPrxgKLx", Name="ICollider")]
    [NameAttribute("ICollider")]
    public interface ICollider_I : IVLObject
    {
        /// <summary>
        /// All three parameters are shader nodes, so the test is expressed as part of a shader
        /// graph rather than computed as CPU values.
        /// </summary>
        [ElementAttribute(DocumentId="UPgW3XLsuJsOj3StsM4whT", PersistentId="OEJU32TEVkxNIcATt0vwM9", Name="CheckCollision")]
        [ShowCategoryAttribute(true)]
        _Fuse_Particles_.Fuse.Particles.Constraint.ICollider_I CheckCollision(
                    global::Fuse.ShaderNode<bool> Enabled_In, 
                    out global::Fuse.ShaderNode<bool> Colliding_Out, 
                    out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Collision_Normal_Out);
    }
}
