/*
 * Sets up, copies and tears down MeshToTexture2_Buffer_C. __Create__ builds every child node under
 * a sub-context of the given NodeContext, and __CreateDefault__ builds a default instance under
 * NodeContext.CurrentRoot with the four name-resolved nodes left null. Dispose hands child nodes,
 * loop lifetimes, regions, caches and monadic inputs to ShieldedDisposeForManagedFields in a fixed
 * order. Draw and IDisposable.Dispose, reached through their interfaces, first make the instance's
 * app host current if none is, then forward to Draw_ and Dispose. The copy constructor assigns
 * every field from another instance and creates nothing.
 */
#pragma warning disable 1591, 618

using Stride.Rendering;
using System;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Commands;
using VL.Lib.Collections;
using System.Runtime.CompilerServices;

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    #line hidden
    public sealed partial class MeshToTexture2_Buffer_C : VL.Core.PatchedObject<MeshToTexture2_Buffer_C>, Stride.Rendering.IGraphicsRendererBase, System.IDisposable
    {
        /// <summary>
        /// Builds the live node: every child node gets its own sub-context under this document, so
        /// its identity stays stable between runs.
        /// </summary>
        public MeshToTexture2_Buffer_C __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every child context below comes from this one context, so the identity the caller
            // gives this node carries down to each of its children.
            var nodeContext = Node_Context;
            // This throws InsufficientExecutionStackException when the stack is close to its
            // limit. Each Create call below can build children of its own, so very deep nesting
            // stops here with that exception instead of overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Every CreateSubContext call in this method passes the same first id and a different
            // second id, so each child gets its own sub-context, and the same pair gives the same
            // child context on each run. __CreateDefault__ uses these same pairs for the four
            // monadic values, but under CurrentRoot rather than this node's context.
            MultiplyInputA = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Vh8gYd8y3ihKzEgOArzYR9"));
            // The three pin-group fields and the two renderer-group input fields start null in
            // both creation paths, and nothing in this file fills them.
            MultiplyInputsA = null;
            MultiplyInputB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "OMRI8ru7pefKmtUNi7As2k"));
            MultiplyInputsB = null;
            AddInputs = null;
            // This monadic value wraps ShaderNode<Vector3>. The next one wraps ShaderNode<Int3>.
            // Both take the same element type as the plain value they stand for.
            VectorInput = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "NZ49eNLAUqOXMUaJG0dfh0"));
            MaxValue = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>, Stride.Core.Mathematics.Int3>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "LJdevkHKYvAHvNf6ZjOnZr"));
            GroupGpuVoidInputs = null;
            RendererGroupInputsA = null;
            RendererGroupInputsB = null;
            // The dispatchers and shader nodes are resolved by name at run time.
            DirectDispatcherNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "DirectDispatcher", "Stride.Rendering.Advanced");
            // Unlike every other child, the four name-resolved nodes get nodeContext itself rather
            // than a sub-context. "DirectDispatcher" is requested twice, once for
            // DirectDispatcherNode and once for DirectDispatcherNodeB, and the two results are
            // kept in separate fields.
            InitBufferShaderNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "FuseSDFInitBufferShader", "Stride.Rendering.ComputeShaders");
            DirectDispatcherNodeB = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "DirectDispatcher", "Stride.Rendering.Advanced");
            BakeSdfShaderNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "FuseSDFBakeSDFShader", "Stride.Rendering.ComputeShaders");
            // DispatchThreadId is created five times, as fields A to E. Each call has its own
            // sub-context id, so every field holds its own instance.
            DispatchThreadIdNodeA = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "F7QWCmPS1hoB6G0tngX83U"));
            // BufferIn and GetItem_Buffer are both typed on uint. If the element type of one
            // changes, the other has to change too.
            BufferInNode = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<uint>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "SX6sBQiySOsZG5Hs2gN1PO"));
            DispatchThreadIdNodeB = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "RuLLBFuBzgdLF1DEb1S75D"));
            SplitXyzNode = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "B4mE8BNNwl6Tt9UxFHJqi9"));
            MultiplyNodeA = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "My56j2tljTHIsRwvNUt9ko"));
            MultiplyNodeB = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "INhpX7b9SdEG9p9K32xe3A"));
            AddNode = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "EbmiNpUMtv4UAFQ0IQx2fG"));
            GetBufferItemNode = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<uint>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "InbFDPPcalDGgoKXzeDt7d"));
            FloatFlipNode = IFloatFlip3_FNG1t4UTgBhLhJv3numVW0.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "F5SVAQh92vkMmKXKbDh5Sw"));
            TextureSetNodeA = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "BowGXb3zdGfQymbU7XUuJS"));
            // ComputeGraph3D is created three times, as A, B and C, each under its own
            // sub-context.
            ComputeGraphNodeA = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "PCLRqHQBeXFAW6hjGRG1O6"));
            ComputeBufferNode = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "BmZslaTQmFCZ7jdmFXXXDe"));
            DispatchThreadIdNodeC = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "PalrDwdqNpPYeMV6HVBGY3"));
            TextureGetNode = _Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Hiub0RvhdgIOrmy6Yd66M2"));
            AbsNode = _Fuse_Core_.Fuse.Math.Abs<float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "PXrSXkB0WQrNC3YM2tiLFe"));
            FloatConstantNode = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "MJlxIvKv7l1DWoZwcgiZB2"));
            LessThanNode = _Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "E1yTR8oAUNiJKEUEpF6n9Q"));
            IfNode = _Fuse_Core_.Fuse.Control.If_Fuse_C.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "GUKJj6BKwTCLKS2qI2lLbf"));
            DispatchThreadIdNodeD = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "OFP2pPEhYJpUUhw36S8Bhb"));
            // ConstantArray is typed on Int3, the same coordinate type that the texture nodes use.
            ConstantArrayNode = _Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int3>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "TcjP11NUCZnLhDf7sgLEr7"));
            FalseNode = _Fuse_Core_.Fuse.Control.FalseNode.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Uz6fzrlre9CBVS8EcwI6pv"));
            IntConstantNode = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<int>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "OP2S77oRrT9MZyEWYH52n5"));
            ForLoopNode = _Fuse_Core_.Fuse.Control.For_Fuse_C.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "A9aRbGO4QgjRnqmbZW0s7L"));
            SwitchBooleanNode = _Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "C8RuYGxqMKXItRoMnWvhNg"));
            TextureSetNodeB = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "TAMSTjCvSSlIY38ScpgL8g"));
            GroupGpuVoidNode = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "FSkshTx4pDzClFpPI8wbxJ"));
            ComputeGraphNodeB = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "LtZLy6kLxFhLWaAavS2lkC"));
            RendererGroupNodeA = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "RVQsTaovtnlLe6j2KfSE9e"));
            GridNode = Grid__3D_C.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "TbPmEnjvZlpQnFbxib9XXY"));
            SwapTexture3DNode = _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "L89gCYNNfTWVAkMPlOEXNJ"));
            DispatchThreadIdNodeE = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "DED2yVKjPYFVq4xfNLJUap"));
            AverageNode = _Fuse_Core_.Fuse.Compute.Texture.Average_A751Tqg4bjePyMrBaOIckD<float, Stride.Core.Mathematics.Int3>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Sit0637Bvc7QRa5YfymSX6"));
            TextureSetNodeC = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "JR68Qgi2CGYDSIbBDkj46j"));
            ComputeGraphNodeC = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "IUPV6bnjvPII7OiS2gDBGu"));
            RendererGroupNodeB = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "J1OTampexk9HtQfzMxqOap"));
            // Regions and loop lifetimes start null here, exactly as in __CreateDefault__.
            IfRegion = null;
            ForLoopRegion = null;
            LoopLifetimeA = null;
            LoopLifetimeB = null;
            // State starts as in __CreateDefault__; Texture and SDF_Buffer stay null until CreateTextures and
            // CreateSDFBuffer fill them.
            VectorSlotA = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            VectorSlotB = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            LabelText = @"";
            Texture = null;
            Grid = Grid__3D_C.CreateDefault();
            SDF_Buffer = null;
            Depth_Swap = _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C.CreateDefault();
            Cache = null;
            // Returns the same instance that was filled in, so the result can be used directly.
            return this;
        }
        
        /// <summary>
        /// Builds a default instance without a caller-supplied context. The monadic values hang
        /// under NodeContext.CurrentRoot, every child node gets CreateDefault (which takes no
        /// context) instead of Create, and the four name-resolved nodes stay null.
        /// </summary>
        public MeshToTexture2_Buffer_C __CreateDefault__()
        {
            // CurrentRoot is read once, and all four monadic values below are created under it.
            var appHost = VL.Core.NodeContext.CurrentRoot;
            // Monadic Values
            MultiplyInputA = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(appHost.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Vh8gYd8y3ihKzEgOArzYR9"));
            // Inner Pin Groups
            MultiplyInputsA = null;
            // Monadic Values
            MultiplyInputB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(appHost.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "OMRI8ru7pefKmtUNi7As2k"));
            // Inner Pin Groups
            MultiplyInputsB = null;
            // Inner Pin Groups
            AddInputs = null;
            // Monadic Values
            VectorInput = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(appHost.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "NZ49eNLAUqOXMUaJG0dfh0"));
            // Monadic Values
            MaxValue = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>, Stride.Core.Mathematics.Int3>(appHost.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "LJdevkHKYvAHvNf6ZjOnZr"));
            // Inner Pin Groups
            GroupGpuVoidInputs = null;
            // Inner Pin Groups
            RendererGroupInputsA = null;
            // Inner Pin Groups
            RendererGroupInputsB = null;

            // Initialize Slots
            VectorSlotA = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            // The slot and pin values match those set in __Create__, so a default instance and a
            // live one start from the same slot and pin values.
            VectorSlotB = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            LabelText = @"";

            // Input Pins
            Texture = null;
            Grid = Grid__3D_C.CreateDefault();

            // Output Pins
            SDF_Buffer = null;

            // State Pins
            Depth_Swap = _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C.CreateDefault();

            // Inner Patches
            Cache = null;
            // A default instance has none of the two dispatchers and two shader nodes. Only
            // __Create__ resolves them by name.
            DirectDispatcherNode = null;
            InitBufferShaderNode = null;
            DirectDispatcherNodeB = null;
            BakeSdfShaderNode = null;
            // Each remaining child is built with its type's CreateDefault, so the children are
            // themselves default instances with no context of their own.
            DispatchThreadIdNodeA = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            BufferInNode = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<uint>.CreateDefault();
            DispatchThreadIdNodeB = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            SplitXyzNode = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.CreateDefault();
            MultiplyNodeA = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
            MultiplyNodeB = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
            AddNode = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.CreateDefault();
            GetBufferItemNode = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<uint>.CreateDefault();
            FloatFlipNode = IFloatFlip3_FNG1t4UTgBhLhJv3numVW0.CreateDefault();
            TextureSetNodeA = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.CreateDefault();
            ComputeGraphNodeA = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.CreateDefault();
            ComputeBufferNode = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.CreateDefault();
            DispatchThreadIdNodeC = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            TextureGetNode = _Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.CreateDefault();
            AbsNode = _Fuse_Core_.Fuse.Math.Abs<float>.CreateDefault();
            FloatConstantNode = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<float>.CreateDefault();
            LessThanNode = _Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.CreateDefault();
            IfNode = _Fuse_Core_.Fuse.Control.If_Fuse_C.CreateDefault();
            IfRegion = null;
            DispatchThreadIdNodeD = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            ConstantArrayNode = _Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int3>.CreateDefault();
            FalseNode = _Fuse_Core_.Fuse.Control.FalseNode.CreateDefault();
            IntConstantNode = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<int>.CreateDefault();
            ForLoopNode = _Fuse_Core_.Fuse.Control.For_Fuse_C.CreateDefault();
            ForLoopRegion = null;
            SwitchBooleanNode = _Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>.CreateDefault();
            TextureSetNodeB = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.CreateDefault();
            GroupGpuVoidNode = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            ComputeGraphNodeB = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.CreateDefault();
            RendererGroupNodeA = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.CreateDefault();
            LoopLifetimeA = null;
            LoopLifetimeB = null;
            GridNode = Grid__3D_C.CreateDefault();
            SwapTexture3DNode = _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C.CreateDefault();
            DispatchThreadIdNodeE = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            AverageNode = _Fuse_Core_.Fuse.Compute.Texture.Average_A751Tqg4bjePyMrBaOIckD<float, Stride.Core.Mathematics.Int3>.CreateDefault();
            TextureSetNodeC = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.CreateDefault();
            ComputeGraphNodeC = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.CreateDefault();
            RendererGroupNodeB = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.CreateDefault();

            // Returns this, just as __Create__ does.
            return this;
        }
        
        public void Dispose()
        {
            // The try block is empty, so every disposal runs in the finally block on each call.
            try
            {
            }
            finally
            {
                // ShieldedDispose State
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RendererGroupNodeB);
                // Order of disposal: first the five children created last in __Create__, then the
                // remaining child nodes, then loop lifetimes and ThisReferenceB, then the two
                // regions, then Cache and ThisReference, and the monadic inputs last of all.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AverageNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdNodeE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSetNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeGraphNodeC);
                // ShieldedDispose ILGRP     
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SwapTexture3DNode);
                // The order roughly runs backwards through creation but not strictly. For example,
                // DirectDispatcherNode, created first, is the last child node disposed, while
                // SplitXyzNode comes after DispatchThreadIdNodeB.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GridNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RendererGroupNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SwitchBooleanNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdNodeD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSetNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AbsNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LessThanNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureGetNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupGpuVoidNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeGraphNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FalseNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IntConstantNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForLoopNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FloatConstantNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ConstantArrayNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeBufferNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SplitXyzNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AddNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BufferInNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GetBufferItemNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FloatFlipNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DispatchThreadIdNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureSetNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ComputeGraphNodeA);
                // The two dispatchers and two shader nodes are null in a default instance, and
                // they are passed here all the same.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BakeSdfShaderNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InitBufferShaderNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherNode);
                // ShieldedDispose Loop
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeA);
                // ThisReferenceB and ThisReference are set by neither __Create__ nor
                // __CreateDefault__. In this file only the copy constructor assigns them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ThisReferenceB);
                // ShieldedDispose Inner Instance Context(s)
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForLoopRegion);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfRegion);
                // ShieldedDispose Instance Context Singleton Caches
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ThisReference);
                // ShieldedDispose Monadic Value(s)  
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyInputA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MultiplyInputB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VectorInput);
                // The pins Texture, Grid, SDF_Buffer and Depth_Swap, and the three slots, are
                // passed to no dispose call in this method.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MaxValue);
            }
        }
        /// <summary>
        /// This is the render entry point through IGraphicsRendererBase. The using scope makes this
        /// instance's app host current only when no host is current, and it ends the scope when
        /// Draw_ returns or throws.
        /// </summary>
        void Stride.Rendering.IGraphicsRendererBase.Draw(Stride.Rendering.RenderDrawContext context)
        {
            using (var __ = __GetAppHost__().MakeCurrentIfNone()) { this.Draw_(context); };
        }
        /// <summary>
        /// Wraps the public Dispose in the same app-host scope as Draw, so disposal through
        /// IDisposable runs with a current host.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var __ = __GetAppHost__().MakeCurrentIfNone()) { this.Dispose(); };
        }

        /// <summary>
        /// Leaves every field at its language default until __Create__ or __CreateDefault__ fills
        /// them in.
        /// </summary>
        public MeshToTexture2_Buffer_C() : base()
        {
        }

        /// <summary>
        /// Passes context and identity on to the PatchedObject base only. The child nodes still
        /// have to be built by __Create__.
        /// </summary>
        public MeshToTexture2_Buffer_C(
            VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Creates no children. Every field takes exactly the value that other holds, including its
        /// child nodes, regions, caches and monadic inputs, so where these are reference types both
        /// instances refer to the same objects.
        /// </summary>
        public MeshToTexture2_Buffer_C(MeshToTexture2_Buffer_C other)
            : base((VL.Core.PatchedObject)other)
        {
            // Slots
            this.VectorSlotA = other.VectorSlotA;
            this.VectorSlotB = other.VectorSlotB;
            this.LabelText = other.LabelText;

            // Patchables
            Texture = other.Texture;
            Grid = other.Grid;
            SDF_Buffer = other.SDF_Buffer;
            Depth_Swap = other.Depth_Swap;

            // Inner Patches
            ThisReference = other.ThisReference;
            Cache = other.Cache;
            DirectDispatcherNode = other.DirectDispatcherNode;
            InitBufferShaderNode = other.InitBufferShaderNode;
            DirectDispatcherNodeB = other.DirectDispatcherNodeB;
            BakeSdfShaderNode = other.BakeSdfShaderNode;
            DispatchThreadIdNodeA = other.DispatchThreadIdNodeA;
            BufferInNode = other.BufferInNode;
            DispatchThreadIdNodeB = other.DispatchThreadIdNodeB;
            SplitXyzNode = other.SplitXyzNode;
            // Monadic inputs and pin groups are copied in between the nodes that sit next to them.
            // Dispose later passes each of these same fields to ShieldedDisposeForManagedFields.
            MultiplyInputA = other.MultiplyInputA;
            MultiplyNodeA = other.MultiplyNodeA;
            MultiplyInputsA = other.MultiplyInputsA;
            MultiplyInputB = other.MultiplyInputB;
            MultiplyNodeB = other.MultiplyNodeB;
            MultiplyInputsB = other.MultiplyInputsB;
            AddNode = other.AddNode;
            AddInputs = other.AddInputs;
            GetBufferItemNode = other.GetBufferItemNode;
            FloatFlipNode = other.FloatFlipNode;
            TextureSetNodeA = other.TextureSetNodeA;
            ComputeGraphNodeA = other.ComputeGraphNodeA;
            ComputeBufferNode = other.ComputeBufferNode;
            DispatchThreadIdNodeC = other.DispatchThreadIdNodeC;
            TextureGetNode = other.TextureGetNode;
            AbsNode = other.AbsNode;
            FloatConstantNode = other.FloatConstantNode;
            LessThanNode = other.LessThanNode;
            IfNode = other.IfNode;
            // IfRegion and ForLoopRegion are copied even while they are still null from creation.
            IfRegion = other.IfRegion;
            DispatchThreadIdNodeD = other.DispatchThreadIdNodeD;
            ConstantArrayNode = other.ConstantArrayNode;
            VectorInput = other.VectorInput;
            FalseNode = other.FalseNode;
            MaxValue = other.MaxValue;
            IntConstantNode = other.IntConstantNode;
            ForLoopNode = other.ForLoopNode;
            ForLoopRegion = other.ForLoopRegion;
            SwitchBooleanNode = other.SwitchBooleanNode;
            TextureSetNodeB = other.TextureSetNodeB;
            GroupGpuVoidNode = other.GroupGpuVoidNode;
            GroupGpuVoidInputs = other.GroupGpuVoidInputs;
            ComputeGraphNodeB = other.ComputeGraphNodeB;
            RendererGroupNodeA = other.RendererGroupNodeA;
            RendererGroupInputsA = other.RendererGroupInputsA;
            // ThisReferenceB and the two loop lifetimes follow the renderer group, and Dispose
            // hands all three to ShieldedDisposeForManagedFields together.
            ThisReferenceB = other.ThisReferenceB;
            LoopLifetimeA = other.LoopLifetimeA;
            LoopLifetimeB = other.LoopLifetimeB;
            GridNode = other.GridNode;
            SwapTexture3DNode = other.SwapTexture3DNode;
            DispatchThreadIdNodeE = other.DispatchThreadIdNodeE;
            AverageNode = other.AverageNode;
            TextureSetNodeC = other.TextureSetNodeC;
            ComputeGraphNodeC = other.ComputeGraphNodeC;
            RendererGroupNodeB = other.RendererGroupNodeB;
            RendererGroupInputsB = other.RendererGroupInputsB;
        }
    }
    #line default
}
