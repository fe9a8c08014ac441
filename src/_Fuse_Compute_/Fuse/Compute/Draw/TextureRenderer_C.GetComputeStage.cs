/*
 * Reads the compute stage stored in one of the renderer's slot fields and hands it out through an
 * out parameter, while the method's return value is the renderer itself, so the caller keeps
 * working with the same instance.
 */
using VL.Core;

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    /// <summary>
	/// TextureRenderer
	/// </summary>
    public sealed partial class TextureRenderer_C : global::VL.Core.PatchedObject<TextureRenderer_C>, global::VL.Core.IVLObject, global::System.IDisposable, global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I
    {
        /// <summary>
        /// GetComputeStage
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "EfryCqUtkGpNmctGw9cZBn", Name = "GetComputeStage")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetComputeStage")]
        public global::_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer_C GetComputeStage_(out global::_Fuse_Compute_.Fuse.Compute.IComputeStage_I Output_Out)
        {
            var output = default(global::_Fuse_Compute_.Fuse.Compute.IComputeStage_I);
            // Nothing is built or checked here; the caller gets whatever the class last stored in
            // this slot.
            output = this.__slot_JoR1Xzi1XS7MQzIOeMCKuy;
            Output_Out = output;
            // Returning this instead of the stage lets callers keep chaining calls on this
            // renderer, with the stage only reaching them through Output_Out.
            return this;
        }
    }
}
