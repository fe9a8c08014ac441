/*
 * Builds instances of this generic node class through two static factories: one that takes a
 * caller's node context and one that builds from the current root context. Both tag the context
 * with the same definition ids, give each instance a new identity and finish setup through the
 * instance's own create step. The default factory also blocks re-entrant construction.
 */
namespace _Fuse_Core_.Fuse.Texture
{
    using global::System;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.AppServices;
    using global::VL.AppServices.CompilerServices;

    #pragma warning disable 109

    #region VL.Fuse.vl
    public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> : PatchedObject<SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, IDisposable
    {
        
        #region Initializers
        [CreateNewAttribute()]
        [ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "VP32j7JqC0LLJWSOIapTV8", Name = "Create")]
        [ShowCategoryAttribute(true)]
        public static global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> Create(NodeContext Node_Context)
        {
            // The ids are attached before construction so the new instance and its create step see
            // the tagged context.
            var nodeContext = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "S9y2sUylUEcCCgVfU0d70m");
            var instance = new _Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>(nodeContext, PatchedObject.NewIdentity());
            return instance.__Create__(nodeContext);
        }
        
        [CreateDefaultAttribute()]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategoryAttribute(true)]
        public static global::_Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> CreateDefault()
        {
            // A non-null marker means a default build is already under way, so a nested call
            // reports recursion instead of constructing again.
            if (__instanceBeingConstructed__ is not null) return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                return (__instanceBeingConstructed__ = new _Fuse_Core_.Fuse.Texture.SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "S9y2sUylUEcCCgVfU0d70m"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the marker in finally lets later calls build again, even after a failed
                // construction.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
    }
    #endregion
}
