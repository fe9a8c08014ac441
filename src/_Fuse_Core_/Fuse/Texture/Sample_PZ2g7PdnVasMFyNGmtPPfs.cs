/*
 * Samples a texture by handing every call to one inner "SampleTextureAbstract (Spectral)" instance
 * kept in SpectralSampler. Create or CreateDefault builds the wrapper and then its inner sampler.
 * Update passes the texture provider, sampler state and coordinates to that inner instance,
 * together with the static "Sample" string and the static Arguments spread, and returns the inner
 * instance's output node. Update and __WITH__ return a modified copy in an immutable node context
 * and overwrite the field in place otherwise. Dispose releases the inner sampler.
 */
using global::System;
using System.Collections.Generic;
using SkiaSharp;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;
using String = System.String;
using Object = System.Object;
using Rectangle = VL.Lib.Basics.Imaging.Rectangle;
namespace _Fuse_Core_.Fuse.Texture
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396190u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "PZ2d1FipLmmHFeUXkmIWoz", Name = "Sample")]
    [VL.Core.CompilerServices.Name("Sample")]
    [System.Serializable]
    public sealed class @Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> : VL.Core.PatchedObject<@Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType>>, System.IDisposable
    {
        
        /// <summary>
        /// Creates a <see cref="Sample_PZ2d1FipLmmHFeUXkmIWoz{ResultType, TexCoordType}"/> with the active <see cref="VL.Core.NodeContext"/> without initializing any <see cref="VL.Core.PinAttribute"/>.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategory(true)]
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QJUtDUyvGHWNK0454kEeqi", Name = "Create")]
        public static Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> Create(global::VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition's document and persistent ids before
            // construction, so the instance and its sub-contexts are tied to this patch.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "PZ2d1FipLmmHFeUXkmIWoz");
            var instance = new Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType>(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ fills SpectralSampler, so the instance returned here is ready for Update.
            return instance.__Create__(Node_Context);
        }
        /// <summary>
        /// Creates a <see cref="Sample_PZ2d1FipLmmHFeUXkmIWoz{ResultType, TexCoordType}"/> with default values for all unconnected <see cref="VL.Core.PinAttribute"/> inputs.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategory(true)]
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> CreateDefault()
        {
                // __instanceBeingConstructed__ is set only while CreateDefault is building an
                // instance on this thread. If it is already set, construction has re-entered
                // itself, and the recursion is reported instead of looping.
                if (__instanceBeingConstructed__ is object)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
                try
                {
                    return (__instanceBeingConstructed__ = new Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "PZ2d1FipLmmHFeUXkmIWoz"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Clearing the guard in finally means a constructor that throws does not leave
                    // later CreateDefault calls on this thread wrongly treated as recursive.
                    __instanceBeingConstructed__ = null;
                }
        }
        [VL.Core.CompilerServices.ShowCategory(true)]
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Rskd09Cc4qWP07pnEKCpGt", Name = "Update")]
        public Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> Update(
            global::Fuse.ITextureInputProvider Texture_In
            , global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> Sampler_In
            , global::Fuse.ShaderNode<TexCoordType> Texture_Coords_In
            , out global::Fuse.ShaderNode<ResultType> Output_Out
            )
        {
            // Builds a default output-typed node and passes it into the inner Update next to the
            // caller's inputs.
            var Output_Out_0 = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<ResultType>();
            var __p_0 = SpectralSampler;
            
            var __v_Sample = __slot_MZceHz4Kg2jNpL5CBacwZo;
            
            
            var __v_Arguments = Arguments;
            
            
            
            global::Fuse.ShaderNode<ResultType> __p_0_Output_Output_out_0;
            
            
            // The inner Update may hand back a different instance, so the result replaces __p_0
            // and is compared with the field below.
            __p_0 = __p_0.Update(__v_Sample, Texture_In, Sampler_In, Texture_Coords_In, __v_Arguments, Output_Out_0, out __p_0_Output_Output_out_0);
            Output_Out = __p_0_Output_Output_out_0;
            
            var __result0__ = this;
            // In an immutable context the current object must not change. A new wrapper is made
            // only when the inner sampler instance changed.
            if (__GetContext__().IsImmutable)
            {
                Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> __result1__;
                // The default comparer uses reference equality unless the inner type overrides
                // Equals. An unchanged inner sampler therefore returns this and allocates nothing.
                if (EqualityComparer<SampleTextureAbstract_Spectral_Jx8jueFhwc6MubpnzqteBI<ResultType, TexCoordType>>.Default.Equals(__p_0, this.SpectralSampler))
                {
                    __result1__ = __result0__;
                }
                else
                {
                    // The copy constructor first copies the old inner sampler, and the new one
                    // then replaces it on the copy only.
                    __result1__ = new Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType>(this); __result1__.SpectralSampler = __p_0;
                }
                __result0__ = __result1__;
            }
            else
            {
                SpectralSampler = __p_0;
            }
            return __result0__;
        }
        public Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> __Create__(VL.Core.NodeContext Node_Context)
        {
            VL.Core.NodeContext Node_Context_0 = Node_Context;
            // Throws InsufficientExecutionStackException when nested creation goes too deep,
            // rather than letting the stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __p_0 = SpectralSampler;
            
            // The sub-context id is the field's persistent id, the same one that forms the "__p_…"
            // key used in __With__ and __ReadProperty__.
            __p_0 = SampleTextureAbstract_Spectral_Jx8jueFhwc6MubpnzqteBI<ResultType, TexCoordType>.Create(Node_Context_0.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Fd9RKYquovWM7xqivJhc1K"));
            var __result0__ = this;
            SpectralSampler = __p_0;
            
            return __result0__;
        }
        
        // Unlike __Create__, this passes no node context down. The inner sampler comes from its
        // own CreateDefault.
        public Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> __CreateDefault__()
        {
            var __result0__ = this;
            var __p_0 = SampleTextureAbstract_Spectral_Jx8jueFhwc6MubpnzqteBI<ResultType, TexCoordType>.CreateDefault();
            
            SpectralSampler = __p_0;
            
            return __result0__;
        }
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Placing this in finally keeps the release of the field marked IsManaged on the
                // path taken whatever happens in the empty try block.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralSampler);
            }
        }
        
        void IDisposable.Dispose()
        {
            // Makes the app host current for the duration of disposal when none is current. The
            // using declaration restores the previous state when the method returns.
            using var f = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public Sample_PZ2g7PdnVasMFyNGmtPPfs() : base() { }
        public Sample_PZ2g7PdnVasMFyNGmtPPfs(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        // A shallow copy: the new wrapper shares the same inner sampler reference until one of
        // them assigns a new one.
        public Sample_PZ2g7PdnVasMFyNGmtPPfs(Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> other) : base(other) 
        {
            this.SpectralSampler = other.SpectralSampler;
            
        }
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, Object> values)
        {
            // A missing key falls back to the current field value. __WITH__ then decides between
            // returning this, returning a copy or mutating in place.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<SampleTextureAbstract_Spectral_Jx8jueFhwc6MubpnzqteBI<ResultType, TexCoordType>>(values, "__p_Fd9RKYquovWM7xqivJhc1K", ref SpectralSampler)
                );
        }
        internal Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> __WITH__(SampleTextureAbstract_Spectral_Jx8jueFhwc6MubpnzqteBI<ResultType, TexCoordType> SpectralSampler)
        {
            var __result0__ = this;
            if (__GetContext__().IsImmutable)
            {
                Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> __result1__;
                // For example, if values held the same inner instance the field already
                // references, this branch returns this unchanged.
                if (EqualityComparer<SampleTextureAbstract_Spectral_Jx8jueFhwc6MubpnzqteBI<ResultType, TexCoordType>>.Default.Equals(SpectralSampler, this.SpectralSampler))
                {
                    __result1__ = __result0__;
                }
                else
                {
                    __result1__ = new Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType>(this); __result1__.SpectralSampler = SpectralSampler;
                }
                __result0__ = __result1__;
            }
            else
            {
                // In a mutable context the wrapper is updated in place and the same object is
                // returned, so callers see no new identity.
                this.SpectralSampler = SpectralSampler;
            }
            return __result0__;
        }
        protected override object? __ReadProperty__(string key)
        {
            // Only the inner sampler's key is readable here. Every other key yields null.
            switch (key)
            {
                case "__p_Fd9RKYquovWM7xqivJhc1K": return SpectralSampler;
                default: return null;
            }
        }
        // Being ThreadStatic, the guard is separate per thread and per closed generic type, so
        // parallel construction on other threads is not mistaken for recursion.
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static Sample_PZ2g7PdnVasMFyNGmtPPfs<ResultType, TexCoordType> __instanceBeingConstructed__;
        // Static and shared by all instances of this closed generic type. Its value is passed
        // unchanged as the first argument to the inner Update.
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396203u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "MZceHz4Kg2jNpL5CBacwZo", Name = "__slot_MZceHz4Kg2jNpL5CBacwZo", IsAutoGenerated = true)]
        public static string __slot_MZceHz4Kg2jNpL5CBacwZo = "Sample";
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396204u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Fd9RKYquovWM7xqivJhc1K", Name = "SampleTextureAbstract (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public SampleTextureAbstract_Spectral_Jx8jueFhwc6MubpnzqteBI<ResultType, TexCoordType> SpectralSampler;
        // Static, so every instance of the same ResultType and TexCoordType passes this one spread
        // to the inner sampler. Replacing it affects all of them.
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396214u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "HUNVZE6Qn26P26fyy8BWH2", Name = "Arguments", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> Arguments = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Fuse.AbstractShaderNode>();
        
    }
}
