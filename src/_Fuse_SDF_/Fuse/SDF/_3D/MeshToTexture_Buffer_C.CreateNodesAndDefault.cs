/*
 * Builds the child nodes and state fields of MeshToTexture_Buffer_C in two ways. __Create__ takes
 * a NodeContext and derives a sub-context for each child from a shared first id and a per-child
 * second id. From those it creates the input value holders, two DirectDispatcher nodes, two
 * compute shader nodes looked up by name, and the Fuse graph nodes, then sets the state fields.
 * __CreateDefault__ works from NodeContext.CurrentRoot and creates the same input holders with the
 * same id pairs, but it fills the child nodes through their own CreateDefault and leaves the
 * dispatcher and shader nodes null. Both return the same instance, so a caller can chain on the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Core;


#pragma warning disable 1591

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    public sealed partial class MeshToTexture_Buffer_C : VL.Core.PatchedObject<MeshToTexture_Buffer_C>, global::System.IDisposable
    {
        /// <summary>
        /// Needs a live NodeContext, because every input holder and every child node is created
        /// from a sub-context of it. Fields are assigned in place on this instance rather than on a
        /// new object.
        /// </summary>
        public MeshToTexture_Buffer_C __Create__(VL.Core.NodeContext Node_Context)
        {
            var nodeContext = Node_Context;
            // Several children below are built through their own Create methods, which may nest
            // further. This call throws InsufficientExecutionStackException when too little stack
            // remains, so deep nesting fails here instead of overflowing.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Input holders are made with CreateMonadicValue from a ShaderNode type and its value
            // type, here int. __CreateDefault__ uses the same id pair, so both paths key this
            // input alike.
            MultiplyInputA = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>,int>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Bhk5mdmAN6pP1auAOTQhrz"));
            // Pin groups start empty here and are not filled in this method.
            MultiplyInputsA = null;
            // Second int input holder, with its own second id, kept apart from MultiplyInputA.
            MultiplyInputB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>,int>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "NhuRK8IVV56AEf8nxufXIf"));
            MultiplyInputsB = null;
            AddInputs = null;
            // Vector3Input carries Stride Vector3 values and MaxInput carries Int3 values, each
            // through the same ShaderNode<T>/T pairing as the int inputs.
            Vector3Input = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>,Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "QC5UHaQueGvSSXl7ltrv3t"));
            MaxInput = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>,Stride.Core.Mathematics.Int3>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "IyxYZjm8p0ZUuEi2C0VsQQ"));
            GpuGroupInputs = null;
            RenderGroupInputs = null;
            var initDispatcher = InitDispatcher;
            // Nodes from other libraries are looked up by a name and category string through
            // CreateNodeById. This one is a DirectDispatcher from Stride.Rendering.Advanced. Only
            // __Create__ builds it; the default path stores null.
            initDispatcher = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "DirectDispatcher", "Stride.Rendering.Advanced");
            InitDispatcher = initDispatcher;
            var initBufferShaderNode = InitBufferShaderNode;
            // Compute shader node looked up by the name FuseSDFInitBufferShader in
            // Stride.Rendering.ComputeShaders. Like the dispatchers, it is null on the default
            // path.
            initBufferShaderNode = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "FuseSDFInitBufferShader", "Stride.Rendering.ComputeShaders");
            InitBufferShaderNode = initBufferShaderNode;
            var bakeSdfShaderNode = BakeSdfShaderNode;
            // The bake shader is created before its dispatcher, while the init pair is created
            // dispatcher first. No call here passes one node into another, since each uses only
            // nodeContext and strings, so this order carries no dependency.
            bakeSdfShaderNode = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "FuseSDFBakeSDFShader", "Stride.Rendering.ComputeShaders");
            BakeSdfShaderNode = bakeSdfShaderNode;
            var bakeDispatcher = BakeDispatcher;
            // A second DirectDispatcher instance, not shared with InitDispatcher, so each shader
            // node has its own dispatcher node.
            bakeDispatcher = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "DirectDispatcher", "Stride.Rendering.Advanced");
            BakeDispatcher = bakeDispatcher;
            var computeGraphNodeA = ComputeGraphNodeA;
            // From here on, children are built with their types' Create methods, each given its
            // own sub-context. ComputeGraph3D is created twice, as ComputeGraphNodeA here and
            // ComputeGraphNodeB later.
            computeGraphNodeA = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "UPXbAnR5B9PTVvOptuoLHf"));
            ComputeGraphNodeA = computeGraphNodeA;
            var textureSetNodeA = TextureSetNodeA;
            // TextureSet is typed on TextureInput, Int3 coordinates and float values, the same
            // typing used by TextureGetNode and TextureSetNodeB further down.
            textureSetNodeA = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "D7OOVKCgijrMXyPYQ97oRh"));
            TextureSetNodeA = textureSetNodeA;
            var threadIdNode = ThreadIdForTextureSet;
            // DispatchThreadId is created four times, as ThreadIdForTextureSet,
            // ThreadIdForBufferIn, ThreadIdForOutput and ThreadIdForIf. Each is a separate
            // instance with its own sub-context.
            threadIdNode = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Ua7hJQO652BTWvCHjMOdyw"));
            ThreadIdForTextureSet = threadIdNode;
            var floatFlipNode = FloatFlipNode;
            floatFlipNode = IFloatFlip3_FNG1t4UTgBhLhJv3numVW0.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "SOw7mMIOMWZGG0Vtlc7iXL"));
            FloatFlipNode = floatFlipNode;
            var getBufferItemNode = GetBufferItemNode;
            // GetItem and BufferIn are both instantiated on uint, while the arithmetic nodes below
            // work on int.
            getBufferItemNode = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<uint>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "SgDnTH1aeZEEaLzD5uUeL9"));
            GetBufferItemNode = getBufferItemNode;
            var bufferInNode = BufferInNode;
            bufferInNode = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<uint>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "AAmqLaFsD9cVv0ZvUJdPUr"));
            BufferInNode = bufferInNode;
            var addIntNode = AddIntNode;
            // The int arithmetic nodes are one add and two multiplies (MultiplyIntNodeA and
            // MultiplyIntNodeB), plus the XYZSplitInt below. Their pin groups were left null at
            // the top of the method.
            addIntNode = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "CMwJEG200BQXYNusSJkWot"));
            AddIntNode = addIntNode;
            var splitXyzNode = SplitXyzNode;
            splitXyzNode = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "SscHCUubo52KnCNjCovFrt"));
            SplitXyzNode = splitXyzNode;
            var threadIdForBufferIn = ThreadIdForBufferIn;
            threadIdForBufferIn = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "DWk1teRE5c1EPWw8mVEO6u"));
            ThreadIdForBufferIn = threadIdForBufferIn;
            var multiplyIntNodeA = MultiplyIntNodeA;
            multiplyIntNodeA = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "JZIIrdJ1oXHOWSppnlXCDK"));
            MultiplyIntNodeA = multiplyIntNodeA;
            var multiplyIntNodeB = MultiplyIntNodeB;
            multiplyIntNodeB = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "BtHThaunFEXNBtjatOY0Cy"));
            MultiplyIntNodeB = multiplyIntNodeB;
            var computeBufferNode = ComputeBufferNode;
            // ComputeBuffer comes from the VL.Stride graphics library rather than Fuse. The
            // SDF_Buffer field is still set to null further down, independently of this node.
            computeBufferNode = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "QXnVxGn2Q3fWpycN51eTln"));
            ComputeBufferNode = computeBufferNode;
            var constantArrayNode = ConstantArrayNode;
            // ConstantArray of Int3 and Constant of float are separate generic instances; a
            // Constant<int> follows later as ConstantIntNode.
            constantArrayNode = _Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int3>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Argk2vmDDaNOyBzoglWmnQ"));
            ConstantArrayNode = constantArrayNode;
            var constantFloatNode = ConstantFloatNode;
            constantFloatNode = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "DIXqh7t6t4QBtOFIoDuYxM"));
            ConstantFloatNode = constantFloatNode;
            var forNode = ForNode;
            // For_Fuse_C gets a node here, but its region field ForRegion, set near the end,
            // starts null.
            forNode = _Fuse_Core_.Fuse.Control.For_Fuse_C.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "RYRj2HxOHIBM0iNRtyjAJc"));
            ForNode = forNode;
            var constantIntNode = ConstantIntNode;
            constantIntNode = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<int>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "AnEScnTP5mBKG7jAZqoCRW"));
            ConstantIntNode = constantIntNode;
            var falseNode = FalseNode;
            falseNode = _Fuse_Core_.Fuse.Control.FalseNode.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Cf4oEFNqEAhMQrKKJFkKBH"));
            FalseNode = falseNode;
            var computeGraphNodeB = ComputeGraphNodeB;
            computeGraphNodeB = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "I6nXpn3jEDDXLOY4OcCxTz"));
            ComputeGraphNodeB = computeGraphNodeB;
            var groupNode = GpuGroupNode;
            // Group_GpuVoid node; its pin group GpuGroupInputs was left null near the top of the
            // method.
            groupNode = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "SowbQ2O4edxG6AT1oNLDlN"));
            GpuGroupNode = groupNode;
            var threadIdForOutput = ThreadIdForOutput;
            threadIdForOutput = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "N8EXaJqvlxhETAfXELnhL1"));
            ThreadIdForOutput = threadIdForOutput;
            var textureGetNode = TextureGetNode;
            // TextureGet uses the same TextureInput/Int3/float typing as the two TextureSet nodes.
            textureGetNode = _Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "MDh0sBnl9WdXoVRDIVVqLL"));
            TextureGetNode = textureGetNode;
            var ifNode = IfNode;
            // If_Fuse_C, like For_Fuse_C, gets a node here while its region field IfRegion stays
            // null.
            ifNode = _Fuse_Core_.Fuse.Control.If_Fuse_C.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "RQn6mcT6fE4B0MmrHssJJa"));
            IfNode = ifNode;
            var lessThanNode = LessThanNode;
            // OperatorLess and Abs are instantiated on float, and Switch_Boolean below is also on
            // float.
            lessThanNode = _Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "FkdB4C6PVe4OhhjPnLSKlV"));
            LessThanNode = lessThanNode;
            var absNode = AbsNode;
            absNode = _Fuse_Core_.Fuse.Math.Abs<float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "CvRglj0Ixq3FIATqd9pkPb"));
            AbsNode = absNode;
            var textureSetNodeB = TextureSetNodeB;
            // There is a second TextureSet separate from TextureSetNodeA, stored in
            // TextureSetNodeB. The two writes keep separate node state.
            textureSetNodeB = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "PYAB9ClX9wJW9jAdkyRJFS"));
            TextureSetNodeB = textureSetNodeB;
            var threadIdForIf = ThreadIdForIf;
            threadIdForIf = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "LimrP9uiiRmChgQyMAcw9l"));
            ThreadIdForIf = threadIdForIf;
            var switchFloatNode = SwitchFloatNode;
            switchFloatNode = _Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "CaWC7zKLoxULlhYmVM3yfB"));
            SwitchFloatNode = switchFloatNode;
            var renderGroupNode = RenderGroupNode;
            // Render group from the VL.Stride rendering library, separate from the GPU group
            // above; its RenderGroupInputs also starts null.
            renderGroupNode = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "BDwUvSpSHnXHPcX7fxiZXv"));
            RenderGroupNode = renderGroupNode;
            var gridNode = GridNode;
            // GridNode and the Grid field are both Grid__3D_C but separate objects. GridNode gets
            // a context-backed Create here, while Grid is filled from CreateDefault below.
            gridNode = Grid__3D_C.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "VY5FuPdgo97KHAIeAqxfym"));
            GridNode = gridNode;
            var swapTextureNode = SwapTextureNode;
            // SwapTexture3D_C is split the same way: SwapTextureNode gets Create here, while
            // Depth_Swap gets CreateDefault below.
            swapTextureNode = _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C.Create(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "HXjsGaxj5vGRwGbG6x1Vv8"));
            SwapTextureNode = swapTextureNode;
            // State fields follow the child nodes and are set the same way in both methods.
            // SliceOrigin gets a default Vector3, Grid and Depth_Swap get their CreateDefault
            // results, and Texture, SDF_Buffer and Cache are null.
            SliceOrigin = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            Texture = null;
            Grid = Grid__3D_C.CreateDefault();
            SDF_Buffer = null;
            Depth_Swap = _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C.CreateDefault();
            Cache = null;
            // Region fields start null even though IfNode and ForNode exist, so reading them gives
            // null until something assigns them.
            IfRegion = null;
            ForRegion = null;
            // Returns this instance rather than a new one, so the caller gets the object whose
            // fields were just filled.
            return this;
        }
        
        /// <summary>
        /// Builds a default without a context argument. The context comes from
        /// NodeContext.CurrentRoot, there is no stack check, and children come from CreateDefault
        /// instead of Create, so none of them receive a sub-context from this method.
        /// </summary>
        public MeshToTexture_Buffer_C __CreateDefault__()
        {
            // The root context is used because none is passed in, and only the four input holders
            // draw sub-contexts from it.
            var nodeContext = VL.Core.NodeContext.CurrentRoot;
            // Input holders are built exactly as in __Create__, with the same id pairs, so they
            // exist on both paths.
            MultiplyInputA = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>,int>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "Bhk5mdmAN6pP1auAOTQhrz"));
            MultiplyInputsA = null;
            MultiplyInputB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>,int>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "NhuRK8IVV56AEf8nxufXIf"));
            MultiplyInputsB = null;
            AddInputs = null;
            Vector3Input = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>,Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "QC5UHaQueGvSSXl7ltrv3t"));
            MaxInput = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3>,Stride.Core.Mathematics.Int3>(nodeContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "IyxYZjm8p0ZUuEi2C0VsQQ"));
            GpuGroupInputs = null;
            RenderGroupInputs = null;
            // State fields are set before the child nodes here, the reverse of __Create__. No
            // right-hand side reads another field of this object.
            SliceOrigin = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            Texture = null;
            Grid = Grid__3D_C.CreateDefault();
            SDF_Buffer = null;
            Depth_Swap = _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C.CreateDefault();
            Cache = null;
            // The two dispatchers and two shader nodes are null on this path, unlike in
            // __Create__. A caller reading them after __CreateDefault__ gets null.
            InitDispatcher = null;
            InitBufferShaderNode = null;
            BakeDispatcher = null;
            BakeSdfShaderNode = null;
            // Each remaining child is filled through its type's CreateDefault. That includes a
            // separate DispatchThreadId instance per field and two distinct TextureSet and
            // ComputeGraph3D instances.
            ThreadIdForTextureSet = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            BufferInNode = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<uint>.CreateDefault();
            ThreadIdForBufferIn = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            SplitXyzNode = _Fuse_Core_.Fuse.Value.Split.XYZSplitInt.CreateDefault();
            MultiplyIntNodeA = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
            MultiplyIntNodeB = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int>.CreateDefault();
            AddIntNode = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int>.CreateDefault();
            GetBufferItemNode = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<uint>.CreateDefault();
            FloatFlipNode = IFloatFlip3_FNG1t4UTgBhLhJv3numVW0.CreateDefault();
            TextureSetNodeA = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.CreateDefault();
            ComputeGraphNodeA = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.CreateDefault();
            ComputeBufferNode = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.CreateDefault();
            ThreadIdForOutput = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            TextureGetNode = _Fuse_Core_.Fuse.Texture.TextureGet_SmnkFTd4rXhMSxmyl5W28B<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.CreateDefault();
            AbsNode = _Fuse_Core_.Fuse.Math.Abs<float>.CreateDefault();
            ConstantFloatNode = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<float>.CreateDefault();
            LessThanNode = _Fuse_Core_.Fuse.Control.OperatorLess_PucKtzdt02dNbHxm4KD10M<float>.CreateDefault();
            IfNode = _Fuse_Core_.Fuse.Control.If_Fuse_C.CreateDefault();
            // IfRegion and ForRegion are null on both paths.
            IfRegion = null;
            ThreadIdForIf = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
            ConstantArrayNode = _Fuse_Core_.Fuse.Value.ConstantArray_KSw5eycOff6NxXNz9WrmPq<Stride.Core.Mathematics.Int3>.CreateDefault();
            FalseNode = _Fuse_Core_.Fuse.Control.FalseNode.CreateDefault();
            ConstantIntNode = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<int>.CreateDefault();
            ForNode = _Fuse_Core_.Fuse.Control.For_Fuse_C.CreateDefault();
            ForRegion = null;
            SwitchFloatNode = _Fuse_Core_.Fuse.Control.Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float>.CreateDefault();
            TextureSetNodeB = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int3, float>.CreateDefault();
            GpuGroupNode = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            ComputeGraphNodeB = _Fuse_Core_.Fuse.Compute.ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW.CreateDefault();
            RenderGroupNode = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR.CreateDefault();
            GridNode = Grid__3D_C.CreateDefault();
            SwapTextureNode = _Fuse_Core_.Fuse.Compute.Texture.SwapTexture3D_C.CreateDefault();
            // Returns this, matching __Create__.
            return this;
        }
    }
}
