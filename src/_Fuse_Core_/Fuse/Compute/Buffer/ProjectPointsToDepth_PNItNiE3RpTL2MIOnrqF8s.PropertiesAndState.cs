/*
 * Serves a patched object that answers property reads by string key, holds shared static settings
 * (pixel formats, a zero value, an enabled flag, Vector3 shader-node defaults and 8 by 8 thread
 * group sizes), and drives one stateful node that wraps an InterlockedMax (Texture) operation.
 * DepthProjectionState supplies the Create, Update and Release callbacks, and
 * ProjectPointsToDepthState carries the data that passes between them. Create builds the state and
 * its InterlockedMax node. Update restores that state, feeds the incoming texture, coordinates and
 * value links into the node, and returns the state plus the node's GpuVoid result. Create
 * therefore has to run before Update or Release can restore anything.
 */
namespace _Fuse_Core_.Fuse.Compute.Buffer
{
    using global::System; using global::System.Collections.Generic; using System.Linq; using global::Fuse; using global::Stride.Core.Mathematics; using global::Stride.Graphics; using global::Stride.Shaders; using global::Stride.Rendering; using global::Stride.Rendering.Materials; using global::Stride.Rendering.Materials.ComputeColors; using global::Stride.Rendering.Lights; using VL.Core;
    
    public sealed partial class ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s : VL.Core.PatchedObject<ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s>, IDisposable
    {
        /// <summary>
        /// Compares the key against a fixed chain of string literals and returns the first matching
        /// member. The chain order does not matter because no literal repeats. Renaming a field
        /// does not change the key it is read under, so the key text and the member must be kept in
        /// step by hand.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if(key == "__slot_KfJ4IP1bO7sL0NkEI251OL") return __slot_KfJ4IP1bO7sL0NkEI251OL;
            if(key == "resolution") return resolution;
            if(key == "Count_Texture") return Count_Texture;
            if(key == "__p_IfPifcJ44FfOBpqZNK9iNr") return __p_IfPifcJ44FfOBpqZNK9iNr;
            if(key == "__pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn") return __pin_group_Input_In_CpRawrbynxQLn50zZ2BQIn;
            // From here on, several keys return members whose names differ from the key, for
            // example this key returns BufferInNode; the key is the stable lookup name.
            if(key == "__p_HDEnkwmLqdWOuAtLD8HhXW") return BufferInNode;
            if(key == "__p_VCurkPA3KRhOg7ovQahg22") return DispatchThreadIdXNode;
            if(key == "__p_KQ2RsqdtZ2nPcfpZRApCuk") return GetItemBufferNode;
            if(key == "__p_TNYJJ9lWNJsL3IBcaTjLQL") return PositionToCell3DNode;
            if(key == "__p_DyUjgYF1U45MBWKMop5jl5") return XMyMzSplitNode;
            if(key == "__monadicValue_Hi2NJnEXQr8OLYaxgzdRzG") return __monadicValue_Hi2NJnEXQr8OLYaxgzdRzG;
            if(key == "__p_NWL9yhsN6ZZM9sWQmbWm6M") return SplitMinusNode;
            if(key == "__pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M") return __pin_group_Input_In_NWL9yhsN6ZZM9sWQmbWm6M;
            if(key == "__p_FwBycUApdGmPXBZ51OMhzv") return JoinNodeA;
            if(key == "__p_FasGoE5RUaqLLkAR1pj713") return JoinNodeB;
            if(key == "__monadicValue_AqdPErRI5OSOP0ou3CeGZ7") return __monadicValue_AqdPErRI5OSOP0ou3CeGZ7;
            if(key == "__p_Hw4NxbKsLjIPKCjmWx2i2o") return JoinMinusNode;
            if(key == "__pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o") return __pin_group_Input_In_Hw4NxbKsLjIPKCjmWx2i2o;
            if(key == "__p_G8XB9nKC2tcNnlKcg9lMMJ") return JoinNodeC;
            if(key == "__pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV") return __pin_group_Input_In_QBGm2XQj0gyMLpwkgpqifV;
            if(key == "__pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl") return __pin_group_Input_In_GZZI6fnDOVJPfYS56TY9Xl;
            if(key == "__p_B0lbZVTYDfsPoce5i5NwDe") return __p_B0lbZVTYDfsPoce5i5NwDe;
            if(key == "__pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm") return __pin_group_Input_In_GTR83wDf2ONPcnx9ifFYQm;
            if(key == "__monadicValue_KDqqtuiJsVqPr1udajVEpw") return __monadicValue_KDqqtuiJsVqPr1udajVEpw;
            if(key == "__monadicValue_AhapdhhZm0tOVp2Vvee8m2") return __monadicValue_AhapdhhZm0tOVp2Vvee8m2;
            if(key == "__p_VIYL74hPvn7N7nbXilpuX1") return WithinRangeNode;
            if(key == "__p_Tt2yXAlAQxVLhhnzFZHFpW") return IfNode;
            // This key returns the If node's custom region object, not the node itself, which is
            // read under the preceding key.
            if(key == "__customRegion_Tt2yXAlAQxVLhhnzFZHFpW") return IfCustomRegion;
            if(key == "__p_TVQKghyo2bfQW3xPTriQhN") return DispatchThreadIdNodeA;
            if(key == "__p_DsfJm8SOFMaLGZa1xo57Gv") return XySwizzleNodeA;
            if(key == "__monadicValue_TlOsbqbkLhTOAN3FcVk1Lj") return __monadicValue_TlOsbqbkLhTOAN3FcVk1Lj;
            if(key == "__p_M9sBflstc9ZOz96Cl72epU") return TextureSetNodeA;
            if(key == "__p_Jv78AIUcYvlPJTrnjvBXcP") return ComputeGraph2DNodeA;
            if(key == "__p_PPYCsVWaZ1jNQsxwXNBG6a") return ComputeGraph1DNode;
            if(key == "__p_PaEFQR3Q8UzP2Qljf7EC9o") return ComputeTexture2DNodeA;
            if(key == "__p_NDoyXuEypxaLKZpbhefy8c") return TextureInNodeB;
            if(key == "__p_RLKwFy8IZilPYM05SCcZUC") return DispatchThreadIdNodeB;
            if(key == "__p_GHysEZP9dgpPp6FA1stiaj") return __p_GHysEZP9dgpPp6FA1stiaj;
            if(key == "__p_PEkVdyXPmqEP31hZ2tPgfh") return TextureInNodeC;
            if(key == "__p_C66iyx0tIQPLw75qaTzhac") return TextureGetNode;
            if(key == "__p_TmqXPNhAtYVNCBKwUvhLbQ") return ToFloatNode;
            if(key == "__monadicValue_OsjFsl64eUzL2nNW3oNgMO") return __monadicValue_OsjFsl64eUzL2nNW3oNgMO;
            if(key == "__p_VxD10xvwq08ODx7C1WOEYJ") return ConvertNodeA;
            if(key == "__monadicValue_R877kRTFTv3OVopiC2Li5M") return __monadicValue_R877kRTFTv3OVopiC2Li5M;
            if(key == "__p_VSXV5b2WxF6NdpqvHjqHTW") return ConvertNodeB;
            if(key == "__p_SJDrUjDFYXpMEwL7KccEAD") return NormNode;
            if(key == "__p_NKWNrxXBYWQOC5IqQd4qW7") return TextureSetNodeB;
            if(key == "__p_Ui7Vivl4ZZeQbPh1dLRvv2") return __p_Ui7Vivl4ZZeQbPh1dLRvv2;
            if(key == "__p_IcBh0D3cURvLCzdprB4mV0") return GroupNode;
            if(key == "__pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0") return __pin_group_Input_In_IcBh0D3cURvLCzdprB4mV0;
            if(key == "__p_LnBImaUm0p9Mb5BgRnImS8") return SRGBToRGBNode;
            if(key == "__p_JORfyW9aLokMXCAHfONRJY") return RendererSchedulerNode;
            if(key == "__p_C5WgQyvcWdZK9ut14lonGT") return __p_C5WgQyvcWdZK9ut14lonGT;
            // Any key not in the chain yields null instead of throwing, so a misspelled key fails
            // silently.
            return default;
        }
        
        /// <summary>
        /// Deserialized from the string "R32_UInt" when the type is initialized. Being static and
        /// writable, it is shared by every instance of the class.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 438976U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Bx6J7d1aExzN7wf2xZdQ73", Name = "__slot_Bx6J7d1aExzN7wf2xZdQ73", IsAutoGenerated = true)]
        public static global::Stride.Graphics.PixelFormat UintPixelFormat = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Graphics.PixelFormat>("R32_UInt", false, "J8AhQWG1RvtM6KyUpO0U5N", "Bx6J7d1aExzN7wf2xZdQ73");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 438983U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QxdiDHX5IXPNcu8QWinqO4", Name = "__slot_QxdiDHX5IXPNcu8QWinqO4", IsAutoGenerated = true)]
        public static int ZeroValue = 0;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 439026U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "To7t4JDoNoaN0IWdevAteR", Name = "__slot_To7t4JDoNoaN0IWdevAteR", IsAutoGenerated = true)]
        public static bool EnabledDefault = true;
        
        /// <summary>
        /// Deserialized from "R32_Float" in the same way as the unsigned-integer format above.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 439041U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "KHac120lbA9PcEYXtxbFcJ", Name = "__slot_KHac120lbA9PcEYXtxbFcJ", IsAutoGenerated = true)]
        public static global::Stride.Graphics.PixelFormat FloatPixelFormat = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Graphics.PixelFormat>("R32_Float", false, "J8AhQWG1RvtM6KyUpO0U5N", "KHac120lbA9PcEYXtxbFcJ");
        
        /// <summary>
        /// Built through the ShaderNode CreateDefault helper for Vector3 at type initialization.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 439012U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "O5NuLt5yGY5NuMoicWuLFU", Name = "Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> VectorTypeNode = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 439018U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "VlM7Gcq9me4OblWR0xuWcn", Name = "Type", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 DefaultVector = global::_CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 439019U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "I3naNLBvTjGQJNfJK2CY3q", Name = "Struct Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> StructTypeNode = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
        
        /// <summary>
        /// Parsed from the text "8, 8" into an Int2 with X = 8 and Y = 8. The field below is parsed
        /// the same way but is a separate field, so changing one leaves the other as it is.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 439096U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "NaPhAM9SlSXMQ0qaJqqyiH", Name = "Thread Group Size", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Int2 ThreadGroupSize = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Int2>("8, 8", false, "J8AhQWG1RvtM6KyUpO0U5N", "NaPhAM9SlSXMQ0qaJqqyiH");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 439117U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "CUHPCTCcwPHPPKsBMDfQme", Name = "Thread Group Size", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Int2 ThreadGroupSizeOverride = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Int2>("8, 8", false, "J8AhQWG1RvtM6KyUpO0U5N", "CUHPCTCcwPHPPKsBMDfQme");
        
        /// <summary>
        /// Per-node state that Create produces, Update restores and returns, and Release restores.
        /// It is marked Serializable, and its only member is the InterlockedMax node.
        /// </summary>
        [Serializable]
        private sealed class ProjectPointsToDepthState : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 439257U, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "GAzlQIKjmtxC8bNtXzlYEi", Name = "InterlockedMax (Texture)", IsManaged = true, IsAutoGenerated = true)]
            public InterlockedMax_Texture_Vb6ryfSIfgRMvOojH0xkfU<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, int> InterlockedMaxNode;
            
            public ProjectPointsToDepthState()
            {
            }
            
            public ProjectPointsToDepthState(ProjectPointsToDepthState other)
            {
                // The copy shares the same InterlockedMax reference instead of cloning it. Update
                // relies on this when it copies the state and then replaces just that one field.
                this.InterlockedMaxNode = other.InterlockedMaxNode;
            }
            
            /// <summary>
            /// Disposes the managed InterlockedMax field through the shielded helper, which is the
            /// one cleanup point for this state.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
                    InterlockedMaxNode);
            }
        }
        
        /// <summary>
        /// Holds the app host, node context and owner that all three callbacks read. Create, Update
        /// and Release each enter FallbackAppHost, and Update also reads Owner, so these fields
        /// must be assigned before any callback runs.
        /// </summary>
        private sealed class DepthProjectionState
        {
            public VL.Core.AppHost FallbackAppHost;
            public VL.Core.NodeContext NodeContext;
            public ProjectPointsToDepth_PNItNiE3RpTL2MIOnrqF8s Owner;
            
            public DepthProjectionState()
            {
            }
            
            internal void Update(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // Makes the fallback host current only when no host is current yet. Leaving the
                // using block ends that scope, so an already-current host stays in place.
                using (FallbackAppHost.MakeCurrentIfNone())
                {
                    // Turns the opaque stateInput back into the typed state, using NodeContext,
                    // before any of its fields are read.
                    var state = VL.AppServices.CompilationHelper.Restore<ProjectPointsToDepthState>(stateInput, NodeContext);
                    // The value of inputs[0] is discarded, but the cast still throws
                    // InvalidCastException if it is not a GpuVoid shader node.
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)inputs[0];
                    // The incoming links arrive in the order texture (0), value (1), coordinates
                    // (2). The Update call below takes coordinates before value, so the list order
                    // and the argument order differ.
                    var texture = (global::Fuse.TextureInput)incomingLinks[0];
                    var value = (global::Fuse.ShaderNode<int>)incomingLinks[1];
                    var coordinates = (global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2>)incomingLinks[2];
                    
                    var interlockedMax = state.InterlockedMaxNode;
                    // The node's Update may return a different instance, which is why the result
                    // is reassigned here and stored back into the state below.
                    interlockedMax = interlockedMax.Update(texture, coordinates, value, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> result, out global::Fuse.ShaderNode<int> previousValue);
                    
                    // In an immutable context the restored state must not be changed in place. A
                    // copy is made only when the default equality comparer reports that the node
                    // changed; otherwise the same state object is passed on.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        if (!EqualityComparer<InterlockedMax_Texture_Vb6ryfSIfgRMvOojH0xkfU<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, int>>.Default.Equals(interlockedMax, state.InterlockedMaxNode))
                        {
                            // The copy constructor shares every field of the old state, and then
                            // only the changed node is replaced on the copy.
                            var copy = new ProjectPointsToDepthState(state);
                            copy.InterlockedMaxNode = interlockedMax;
                            state = copy;
                        }
                    }
                    else
                    {
                        // In a mutable context the state object is updated directly and returned
                        // as the same instance.
                        state.InterlockedMaxNode = interlockedMax;
                    }
                    
                    stateOutput = state;
                    // The outputs are wrapped as a one-element spread that holds the GpuVoid
                    // result of the InterlockedMax update.
                    outputs = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { result });
                }
            }
            
            /// <summary>
            /// Restores the state and checks the type of the first input, the same as Update,
            /// without touching the node.
            /// </summary>
            internal void Release(object stateInput, IReadOnlyList<object> inputs)
            {
                using (FallbackAppHost.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<ProjectPointsToDepthState>(stateInput, NodeContext);
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)inputs[0];
                }
            }
            
            /// <summary>
            /// Builds the first state. It runs with inputs only, because incoming links are read
            /// only in Update.
            /// </summary>
            internal void Create(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (FallbackAppHost.MakeCurrentIfNone())
                {
                    _ = (global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>)initialInputs[0];
                    var state = new ProjectPointsToDepthState();
                    // The sub-context uses the same document id and persistent id as the
                    // ElementAttribute on InterlockedMaxNode, which ties the created node to that
                    // element.
                    state.InterlockedMaxNode = InterlockedMax_Texture_Vb6ryfSIfgRMvOojH0xkfU<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, int>.Create(NodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GAzlQIKjmtxC8bNtXzlYEi"));
                    stateOutput = state;
                    // No InterlockedMax result exists before the first Update, so the single
                    // initial output is a default GpuVoid shader node.
                    initialOutputs = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>() });
                }
            }
        }
    }
}
