/*
 * Gives TextureRenderer_C a way to fill itself with default members and to be rebuilt from a
 * dictionary of named values. __CreateDefault__ sets shader input values through
 * CompilationHelper.CreateMonadicValue, each under a sub-context of the current root context. It
 * leaves pin-group spreads and custom regions at their default and takes each remaining sub-node
 * from its type's CreateDefault. __With__ reads one dictionary entry per member under a fixed
 * string key and passes them all in one positional call to __WITH__, so each key and the member it
 * feeds must stay paired.
 */
namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    public sealed partial class TextureRenderer_C
    {
        /// <summary>
        /// Builds a default instance: the same sub-nodes as __Create__, each in its default form,
        /// with no resource provider.
        /// </summary>
        public TextureRenderer_C __CreateDefault__()
        {
            // The sub-contexts below hang off whichever root is current when this method runs, not
            // off a context kept by the instance, so calling it under a different root parents the
            // values to that root.
            var nodeContext = VL.Core.NodeContext.CurrentRoot;
			// CreateMonadicValue is given the shader node type and its value type, here
			// ShaderNode<int> and int, plus a sub-context. Every such call in this method passes
			// the same first CreateSubContext argument and a different second one, so a new
			// monadic member needs a second argument that no other member uses.
			ElementCount1 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "AT9KTMGvy30Y9uJAAgZ1O9"));
			// AlphaValue is a float value held apart from the SetAlpha node; __With__ reads the
			// two under separate keys.
			AlphaValue = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "AJUjGn8MoBdZFi1aTH0v8X"));
			// SubtractInput holds an Int2 shader value, while the spread SubtractInt2Inputs is not
			// built here; in __With__ that spread's key ends with the same suffix as
			// SubtractInt2's key.
			SubtractInput = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2>, Stride.Core.Mathematics.Int2>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "HLupHK0t3qaV8kI5Ufr9I2"));
			// Pin-group spreads are left at default by this method; they receive a value when
			// __With__ finds their __pin_group_ key.
			SubtractInt2Inputs = default;
			// MultiplyInput2 is a Vector2 value; its spread MultiplyVector2Inputs stays at
			// default.
			MultiplyInput2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EGQRWnnrRdbEIa130WIo4o"));
			MultiplyVector2Inputs = default;
			// ElementCount2 has the same type, ShaderNode<int>, as the other five ElementCount
			// members; only its sub-context argument here and its key and position in __With__ set
			// it apart.
			ElementCount2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Tx8DomGxDZZZyh1ELOSgr2"));
			// AddFloatInputs and DivideFloatInputs are both Spread<ShaderNode<float>> in __With__,
			// the same type as the four MultiplyFloat spreads, so a swapped key or position there
			// still compiles.
			AddFloatInputs = default;
			DivideFloatInputs = default;
			// YValue is a float value; like every monadic member it is built without reading any
			// other member of this instance, so its place within this method feeds no other call.
			YValue = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "DP9WivCc2qtGVoludgi66z"));
			// AndOperatorValues is a spread of bool shader values; its __With__ key names a Values
			// pin group, unlike the Input pin groups of the arithmetic nodes.
			AndOperatorValues = default;
			// ElementCount3 through ElementCount6 follow the same pattern, each with its own
			// second sub-context argument.
			ElementCount3 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QWCQHD3gB65Y6Kvp4o4oOe"));
			ElementCount4 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "EXFVeHwRFnuNHItfhqcrtr"));
			ElementCount5 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Bn4ActBnFtbY7aOhhPn4Up"));
			ElementCount6 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "QMrYOVsf5bOTIwiLSbIvtm"));
			// AddInput2A, AddInput2B and AddInput2C are Vector2 values, each placed next to its
			// AddVector2 spread, and those spreads stay at default.
			AddInput2A = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "PNnjy0NBNZ2VFEfZTfbVlO"));
			AddVector2AInputs = default;
			AddInput2B = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "Imcd9V6zURXTbn0O8TGvaE"));
			AddVector2BInputs = default;
			AddInput2C = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "BP0zxlSC1vYI8tP3kwgcVD"));
			AddVector2CInputs = default;
			// The four MultiplyFloat spreads stay at default; the MultiplyFloat nodes themselves
			// are created further down.
			MultiplyFloatAInputs = default;
			MultiplyFloatBInputs = default;
			MultiplyFloatCInputs = default;
			MultiplyFloatDInputs = default;
			// StageGroupInputs is a Spread of IComputeStageProvider_I in __With__; it stays at
			// default here while StageGroup itself is created on the next line.
			StageGroupInputs = default;
			// From here on each sub-node comes from the static CreateDefault of its own type, and
			// none of these calls reads a member of this instance.
			StageGroup = Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
			// ToRendererStage1 and ToRendererStage2 are two members of the same type,
			// ToComputeStage_IRenderer_C, each assigned from its own CreateDefault call and each
			// read under its own key in __With__.
			ToRendererStage1 = ToComputeStage_IRenderer_C.CreateDefault();
			// Graph1D uses the ComputeGraph1D type, while ComputeGraph2D further down uses the 2D
			// graph type; they are separate members with separate keys.
			Graph1D = _Fuse_Core_.Fuse.Compute.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt.CreateDefault();
			// SetBufferItem is closed over BufferInput<Int4> and Int4, the same Int4 element type
			// that InputBuffer and GetItemBuffer use.
			SetBufferItem = _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<Stride.Core.Mathematics.Int4>, Stride.Core.Mathematics.Int4>.CreateDefault();
			InputBuffer = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<Stride.Core.Mathematics.Int4>.CreateDefault();
			// OutputBuffer and ComputeTexture come from the VL.Stride graphics types rather than
			// from the Fuse libraries.
			OutputBuffer = _VL_Stride_Graphics_.Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM.CreateDefault();
			// DispatchThreadIdX and ThreadIdNode are different node types, each with its own key
			// in __With__.
			DispatchThreadIdX = _Fuse_Core_.Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.CreateDefault();
			// ZeroInt4 and ZeroVector2 are the same generic ZERO type, closed over Int4 and over
			// Vector2.
			ZeroInt4 = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<Stride.Core.Mathematics.Int4>.CreateDefault();
			RoundVector2 = _Fuse_Core_.Fuse.Math.Round_IgZKTLHR0JJMdxPqU1GK39<Stride.Core.Mathematics.Vector2>.CreateDefault();
			MultiplyVector2 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<Stride.Core.Mathematics.Vector2>.CreateDefault();
			XyzToScreenSpaceUv = _Fuse_Transform_.Fuse.Math.Transform.XYZToScreenSpaceUV.CreateDefault();
			// The CheckDefault_ShaderNode members are closed over Vector3, Vector4 and bool;
			// CheckDefaultFloat uses the plain CheckDefault type instead, and the two matrix
			// checks at the end of the method use a third type.
			CheckDefaultVector3 = _Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<Stride.Core.Mathematics.Vector3>.CreateDefault();
			ParticlePosition = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
			// ViewFirst holds a ViewNode, while ViewSecond, despite its name, holds a
			// ProjectionNode; go by the type when wiring them.
			ViewFirst = _Fuse_Core_.Fuse.Variables.ViewNode.CreateDefault();
			ViewSecond = _Fuse_Core_.Fuse.Variables.ProjectionNode.CreateDefault();
			// DivideScalarVector4A and DivideScalarVector4B share one generic type over Vector4,
			// as do the five MultiplyScalarVector4 members A to E, so only their keys and
			// positions in __With__ keep them apart.
			DivideScalarVector4B = _Fuse_Core_.Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<Stride.Core.Mathematics.Vector4>.CreateDefault();
			MultiplyScalarVector4A = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.CreateDefault();
			CheckDefaultVector4 = _Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<Stride.Core.Mathematics.Vector4>.CreateDefault();
			ParticleColor = _Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob.CreateDefault();
			// DivideFloat and AddFloat each have a matching float spread left at default above,
			// while MultiplyScalarFloat has no spread member.
			DivideFloat = _Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<float>.CreateDefault();
			// OneFloat and OneVector2 are the same OneValueNode type, closed over float and over
			// Vector2.
			OneFloat = _Fuse_Core_.Fuse.Math.OneValueNode<float>.CreateDefault();
			AddFloat = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.CreateDefault();
			MultiplyScalarFloat = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<float>.CreateDefault();
			CheckDefaultFloat = _Fuse_Core_.Fuse.Value.Util.CheckDefault<float>.CreateDefault();
			// IfFuse1 and IfFuse2 are both If_Fuse_C. Their custom regions, IfFuse1Region and
			// IfFuse2Region, are left at default near the end of the method, and in __With__ each
			// region's key shares its suffix with its If node's key.
			IfFuse1 = _Fuse_Core_.Fuse.Control.If_Fuse_C.CreateDefault();
			// AndOperator is created here, while its bool spread AndOperatorValues stays at
			// default.
			AndOperator = _Fuse_Core_.Fuse.Control.AND_DlmzATiGc40M3QyAytjTd8.CreateDefault();
			CheckDefaultBool = _Fuse_Core_.Fuse.Value.Util.CheckDefault_ShaderNode<bool>.CreateDefault();
			NotOperator = _Fuse_Core_.Fuse.Control.OperatorNot_Not_BNsPLIjptq6OKteFozTiww.CreateDefault();
			// WithinRange is closed over Vector2, the same type as ZeroVector2 and OneVector2 that
			// follow it.
			WithinRange = _Fuse_Core_.Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<Stride.Core.Mathematics.Vector2>.CreateDefault();
			ZeroVector2 = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<Stride.Core.Mathematics.Vector2>.CreateDefault();
			OneVector2 = _Fuse_Core_.Fuse.Math.OneValueNode<Stride.Core.Mathematics.Vector2>.CreateDefault();
			GreaterThanFloat = _Fuse_Core_.Fuse.Control.OperatorGreater_T9ebvJS8pNaPO6D5r5PVVL<float>.CreateDefault();
			FloorVector2 = _Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<Stride.Core.Mathematics.Vector2>.CreateDefault();
			MultiplyScalarVector4B = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.CreateDefault();
			MultiplyFloatA = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
			// OneMinus1 and OneMinus2 are two members of the same OneMinusNode<float> type, read
			// under different keys in __With__.
			OneMinus1 = _Fuse_Core_.Fuse.Math.OneMinusNode<float>.CreateDefault();
			// XMinusYSplit takes no generic argument, unlike the math nodes around it.
			XMinusYSplit = _Fuse_Core_.Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN.CreateDefault();
			FracVector2 = _Fuse_Core_.Fuse.Math.Frac_M5db1d59eEKNEtH7MTzHzH<Stride.Core.Mathematics.Vector2>.CreateDefault();
			OneMinus2 = _Fuse_Core_.Fuse.Math.OneMinusNode<float>.CreateDefault();
			// AddVector2A, AddVector2B and AddVector2C each have a spread whose __With__ key ends
			// with the same suffix as the node's own key.
			AddVector2A = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2>.CreateDefault();
			MultiplyScalarVector4C = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.CreateDefault();
			// MultiplyFloatA to MultiplyFloatD are four members of one type, and each has a spread
			// whose __With__ key shares its suffix.
			MultiplyFloatB = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
			AddVector2B = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2>.CreateDefault();
			MultiplyScalarVector4D = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.CreateDefault();
			MultiplyFloatC = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
			AddVector2C = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Vector2>.CreateDefault();
			MultiplyScalarVector4E = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector4>.CreateDefault();
			MultiplyFloatD = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
			IfFuse2 = _Fuse_Core_.Fuse.Control.If_Fuse_C.CreateDefault();
			ToRendererStage2 = ToComputeStage_IRenderer_C.CreateDefault();
			ComputeGraph2D = _Fuse_Core_.Fuse.Compute.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt.CreateDefault();
			// TextureSet is closed over TextureInput, Int2 and Vector4, while InputTexture and
			// ComputeTexture are separate members.
			TextureSet = _Fuse_Core_.Fuse.Texture.TextureSet<global::Fuse.TextureInput, Stride.Core.Mathematics.Int2, Stride.Core.Mathematics.Vector4>.CreateDefault();
			InputTexture = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
			ComputeTexture = _VL_Stride_Graphics_.Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy.CreateDefault();
			// XyInt is the SwizzleXY2 node closed over Int3.
			XyInt = _Fuse_Core_.Fuse.Value.Swizzle.SwizzleXY2<Stride.Core.Mathematics.Int3>.CreateDefault();
			ThreadIdNode = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.CreateDefault();
			SetAlpha = _Fuse_Core_.Fuse.Color.SetAlpha_ObSFeQHnlKQMl55SomIgX2.CreateDefault();
			DivideScalarVector4A = _Fuse_Core_.Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<Stride.Core.Mathematics.Vector4>.CreateDefault();
			// ToVector4 is a ShaderConversion from Int4 to Vector4, the same Int4 that
			// GetItemBuffer is closed over.
			ToVector4 = _Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<Stride.Core.Mathematics.Int4, Stride.Core.Mathematics.Vector4>.CreateDefault();
			GetItemBuffer = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<Stride.Core.Mathematics.Int4>.CreateDefault();
			// CellToId2D takes no type arguments.
			CellToId2D = _Fuse_Core_.Fuse.Compute.Topology.CellToId__2D_NSQQHcKSxqHLQHyhuPLKPn.CreateDefault();
			Constant255 = _Fuse_Core_.Fuse.Math.Constant255<float>.CreateDefault();
			// SubtractInt2 is the Int2 minus operator whose spread SubtractInt2Inputs was left at
			// default above.
			SubtractInt2 = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<Stride.Core.Mathematics.Int2>.CreateDefault();
			// This slot member is named exactly like its own __With__ key, while ColorSlot is read
			// under a __slot_ key that differs from its member name.
			__slot_JoR1Xzi1XS7MQzIOeMCKuy = Group_ComputeStage_Spectral_C.CreateDefault();
			// ColorSlot comes from the generic method CreateDefault<Vector4> on _Operations_,
			// rather than from CreateDefault on a closed node type.
			ColorSlot = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector4>();
			// Nothing in this method builds the custom regions, so they keep their default value
			// until __With__ is given one.
			IfFuse1Region = default;
			IfFuse2Region = default;
            // ComputeStage is a ComputeStage_C from _Fuse_Compute_, the same namespace root as
            // this class.
            ComputeStage = ComputeStage_C.CreateDefault();
            // CheckDefaultMatrixA and CheckDefaultMatrixB have the same type and both pass
            // __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF as the type argument of
            // CreateDefault; only their member names and keys tell them apart.
            CheckDefaultMatrixA = _Fuse_Core_.Fuse.Util.CheckDefault_Lwi3fdiuezsP3ddLvrOZng<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>>.CreateDefault<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>();
            CheckDefaultMatrixB = _Fuse_Core_.Fuse.Util.CheckDefault_Lwi3fdiuezsP3ddLvrOZng<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>>.CreateDefault<__AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>();
            // Returns the same instance it filled rather than a new one, so a caller holding the
            // instance sees the defaults directly.
            return this;
        }

        /// <summary>
        /// Takes the fields named in values (keys as read back by __ReadProperty__), keeps the
        /// others, and hands them to __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each GetValueOrExisting call names its type argument explicitly, and since a ref
            // argument must be a variable of exactly that type, the type argument always equals
            // the member's declared type, with object for IfState. The arguments are positional,
            // and many members share a type, such as the six ShaderNode<int> values, the float
            // spreads or the five MultiplyScalarVector4 nodes, so swapping two of them still
            // compiles but hands each value to the other's slot in __WITH__.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C>(values, "__slot_JoR1Xzi1XS7MQzIOeMCKuy", ref __slot_JoR1Xzi1XS7MQzIOeMCKuy),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>>(values, "__slot_MTRzZcRfezfNPuaskFTg6t", ref ColorSlot),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_VL_Stride_Graphics_.@Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy>(values, "__p_JSpvlBGrihgOdRFmyZ2OuB", ref ComputeTexture),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Texture.TextureIn_Fuse_C>(values, "__p_DhGQR2JJ6nsO9bKU8tfsOX", ref InputTexture),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3>(values, "__p_PBiM06AICwaOsDR4xXn5zE", ref ThreadIdNode),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Value.Swizzle.SwizzleXY2<global::Stride.Core.Mathematics.Int3>>(values, "__p_PfJ7vWNviL9QTfKKJ5z7Wm", ref XyInt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_VL_Stride_Graphics_.@Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM>(values, "__p_JJfkF9prg1cMFfi8QpnpEG", ref OutputBuffer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<global::Stride.Core.Mathematics.Int4>>(values, "__p_TyCFvIKofAoP9nSeYYd5KF", ref InputBuffer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_AT2JFEMqi12P4tQFMqT8S2", ref ElementCount1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Compute.Topology.CellToId__2D_NSQQHcKSxqHLQHyhuPLKPn>(values, "__p_StCU4kkjT3FNd0ar81K1l9", ref CellToId2D),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<global::Stride.Core.Mathematics.Int4>>(values, "__p_UfqYEQqLtqhMo5vLGw3iHO", ref GetItemBuffer),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Value.Conversion.ShaderConversion<global::Stride.Core.Mathematics.Int4, global::Stride.Core.Mathematics.Vector4>>(values, "__p_OY0NG1uj9ZYLzl542TYDbK", ref ToVector4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.Constant255<global::System.Single>>(values, "__p_M8xzTXzPXYGLQX5zbeBVuD", ref Constant255),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<global::Stride.Core.Mathematics.Vector4>>(values, "__p_TPNIdvYhitHNTl2H1UxavM", ref DivideScalarVector4A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<float>>(values, "__monadicValue_AJYhJi5DeLyLPo8cGW9r8V", ref AlphaValue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Color.SetAlpha_ObSFeQHnlKQMl55SomIgX2>(values, "__p_EhCYjItcAfUN5acF39Vrjm", ref SetAlpha),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, global::Stride.Core.Mathematics.Vector4>>(values, "__p_DQ2YvqvK9h2M5or8c55FyX", ref TextureSet),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2>>(values, "__monadicValue_HLvoGA4r6brP6zJ2Lpc4F0", ref SubtractInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Int2>>(values, "__p_UgGv52TAaTQMOuQVWChK8w", ref SubtractInt2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2>>>(values, "__pin_group_Input_In_UgGv52TAaTQMOuQVWChK8w", ref SubtractInt2Inputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK>(values, "__p_U1a2R6wCGd1NMGnpnLAxiH", ref DispatchThreadIdX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<global::Stride.Core.Mathematics.Int4>>(values, "__p_CCJhmysOcsmOvKLhBTWhcZ", ref ZeroInt4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<global::Stride.Core.Mathematics.Int4>, global::Stride.Core.Mathematics.Int4>>(values, "__p_HDwCPqtDYTYNVjna07aUYA", ref SetBufferItem),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Compute.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt>(values, "__p_KOehBfiALt2PZBtOM7E7O5", ref Graph1D),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<ToComputeStage_IRenderer_C>(values, "__p_CzCDqnmWOmRM3v4fEF0xJN", ref ToRendererStage1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Particles_.@Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>(values, "__p_Dwioovm7ZZsOouAdA75cjD", ref ParticlePosition),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Value.Util.CheckDefault_ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_Bf56CfjY6unPDvcFmSif8y", ref CheckDefaultVector3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Variables.ViewNode>(values, "__p_NA3RqpSIugTMHoucorw2FI", ref ViewFirst),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Util.CheckDefault_Lwi3fdiuezsP3ddLvrOZng<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Matrix>>>(values, "__p_VCQbClJlXp6MCIOwtxJ1Va", ref CheckDefaultMatrixA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Variables.ProjectionNode>(values, "__p_MyF52LCtuJKOrlCBr1YE7c", ref ViewSecond),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Util.CheckDefault_Lwi3fdiuezsP3ddLvrOZng<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Matrix>>>(values, "__p_HUTNIqvpb5eMQiUccR6C5w", ref CheckDefaultMatrixB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_SOw5o2GMUqQL1goKytJLIp", ref IfState),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Transform_.@Fuse.Math.Transform.XYZToScreenSpaceUV>(values, "__p_Rfj6hTwelwkNUE0eVKPjQ8", ref XyzToScreenSpaceUv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>(values, "__monadicValue_EGDVNgamCtsPZx398QUi8t", ref MultiplyInput2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector2>>(values, "__p_Ub4iG5uES5LOBa7Z7xqhIZ", ref MultiplyVector2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>>(values, "__pin_group_Input_In_Ub4iG5uES5LOBa7Z7xqhIZ", ref MultiplyVector2Inputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.Round_IgZKTLHR0JJMdxPqU1GK39<global::Stride.Core.Mathematics.Vector2>>(values, "__p_PZMv3Y4lQrJMkS84Q1cDCa", ref RoundVector2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_Tx0UssEeGODLtv1MMSLgn5", ref ElementCount2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Particles_.@Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob>(values, "__p_NKZoLwDgHNbPHiXKw3toBn", ref ParticleColor),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Value.Util.CheckDefault_ShaderNode<global::Stride.Core.Mathematics.Vector4>>(values, "__p_Dch0GU8p49wPXN8z2reiuN", ref CheckDefaultVector4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OneValueNode<global::System.Single>>(values, "__p_Ih1SpYGB9HHLyokjmi9KQx", ref OneFloat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::System.Single>>(values, "__p_JJlAp8IJd9QPnRiTyWSIdY", ref MultiplyScalarFloat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::System.Single>>(values, "__p_ExCPA9n7fqpOYWo0w5OzxL", ref AddFloat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>>>(values, "__pin_group_Input_In_ExCPA9n7fqpOYWo0w5OzxL", ref AddFloatInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::System.Single>>(values, "__p_J2hjLmeQMZwMTcaBYJDPiT", ref DivideFloat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>>>(values, "__pin_group_Input_In_J2hjLmeQMZwMTcaBYJDPiT", ref DivideFloatInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4>>(values, "__p_QJ1h1QUKQJvQc0BB2svFCv", ref MultiplyScalarVector4A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Value.Util.CheckDefault<global::System.Single>>(values, "__p_V6oIJqFYvMWO2wYKKJzA7J", ref CheckDefaultFloat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<global::Stride.Core.Mathematics.Vector4>>(values, "__p_E3S4gFNZiaRPGYJictpv3D", ref DivideScalarVector4B),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Control.OperatorNot_Not_BNsPLIjptq6OKteFozTiww>(values, "__p_K6zJWSAqgaRLe5kYw5yxPT", ref NotOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Value.Util.CheckDefault_ShaderNode<global::System.Boolean>>(values, "__p_R7XMH5JOIFxOPlqzNJR3mh", ref CheckDefaultBool),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<global::Stride.Core.Mathematics.Vector2>>(values, "__p_VWsam0NZ0eyPmP7ljoqHlA", ref ZeroVector2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector2>>(values, "__p_EzjB4wiVGh3Lq4vYUd3djX", ref OneVector2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<global::Stride.Core.Mathematics.Vector2>>(values, "__p_MgroerSQ6CcNm5TykA9jzt", ref WithinRange),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<float>>(values, "__monadicValue_DP5GhkCs6sxPBbqship96q", ref YValue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Control.OperatorGreater_T9ebvJS8pNaPO6D5r5PVVL<global::System.Single>>(values, "__p_HM2sMq6k1yTMZ5UW4n2pZx", ref GreaterThanFloat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Control.AND_DlmzATiGc40M3QyAytjTd8>(values, "__p_LsCKb6gtRciLmpWVt6Gmtl", ref AndOperator),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Boolean>>>(values, "__pin_group_Values_In_LsCKb6gtRciLmpWVt6Gmtl", ref AndOperatorValues),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Control.If_Fuse_C>(values, "__p_HLLRPwcrNitQWXkD99iGZJ", ref IfFuse1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_HLLRPwcrNitQWXkD99iGZJ", ref IfFuse1Region),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<global::Stride.Core.Mathematics.Vector2>>(values, "__p_C4itAw5rayRQXmOFxFC5QI", ref FloorVector2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_QWQUOV5vR11O4Nuh4w0mQa", ref ElementCount3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_EXFVeHwRFnuNHItfhqcrtr", ref ElementCount4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_Bn3UiaWwVskM0nKtoBv3Wt", ref ElementCount5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<int>>(values, "__monadicValue_QMwZNIqc7cZMFstINaVqvw", ref ElementCount6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>(values, "__monadicValue_PNqoe7BRNB1OSMlBAgyTgW", ref AddInput2A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector2>>(values, "__p_DaV0iaMDYxnMSVII9vmUiZ", ref AddVector2A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>>(values, "__pin_group_Input_In_DaV0iaMDYxnMSVII9vmUiZ", ref AddVector2AInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>(values, "__monadicValue_Imqd9N4gYBELlx8X2JXqzM", ref AddInput2B),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector2>>(values, "__p_OlYhyZcGsyKORE1X5Ly7Jm", ref AddVector2B),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>>(values, "__pin_group_Input_In_OlYhyZcGsyKORE1X5Ly7Jm", ref AddVector2BInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>(values, "__monadicValue_BP8abwIC7uDP6cW6oexqHD", ref AddInput2C),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector2>>(values, "__p_GC7eFrX6eFYMmG7PJxyOLs", ref AddVector2C),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>>(values, "__pin_group_Input_In_GC7eFrX6eFYMmG7PJxyOLs", ref AddVector2CInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.Frac_M5db1d59eEKNEtH7MTzHzH<global::Stride.Core.Mathematics.Vector2>>(values, "__p_MX3HPzvVdwFNghi2PE5csL", ref FracVector2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN>(values, "__p_NzA13Y2K3U8M6y4skwNknT", ref XMinusYSplit),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OneMinusNode<global::System.Single>>(values, "__p_T243H9c8aeeN8nFPynND5r", ref OneMinus1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OneMinusNode<global::System.Single>>(values, "__p_LhlCQnyaTGcM6v9Hbt4nPR", ref OneMinus2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::System.Single>>(values, "__p_LzCs2Hrrb9WLCzLaIfZN4V", ref MultiplyFloatA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>>>(values, "__pin_group_Input_In_LzCs2Hrrb9WLCzLaIfZN4V", ref MultiplyFloatAInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4>>(values, "__p_LoOUIJVE7BKQEuZns2WrUe", ref MultiplyScalarVector4B),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::System.Single>>(values, "__p_ExtTedwxsX1LzsR4AM4Rd3", ref MultiplyFloatB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>>>(values, "__pin_group_Input_In_ExtTedwxsX1LzsR4AM4Rd3", ref MultiplyFloatBInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4>>(values, "__p_RFFCWQTxjCQMLc95uKDeYP", ref MultiplyScalarVector4C),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::System.Single>>(values, "__p_I7RMTzIAywHNwrhh9snWpZ", ref MultiplyFloatC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>>>(values, "__pin_group_Input_In_I7RMTzIAywHNwrhh9snWpZ", ref MultiplyFloatCInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4>>(values, "__p_LiL7KW3nKjvPMLjs7y4CWT", ref MultiplyScalarVector4D),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::System.Single>>(values, "__p_HDEmSc0AWTPNYvGW8tP6EI", ref MultiplyFloatD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>>>(values, "__pin_group_Input_In_HDEmSc0AWTPNYvGW8tP6EI", ref MultiplyFloatDInputs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4>>(values, "__p_UruAKl5IuOCMcGld5hHWkd", ref MultiplyScalarVector4E),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Control.If_Fuse_C>(values, "__p_RNfS48hB4caMgNWlx97ypx", ref IfFuse2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_RNfS48hB4caMgNWlx97ypx", ref IfFuse2Region),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Core_.@Fuse.Compute.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt>(values, "__p_NsXQbMWtW4vQDqNsYEHGk5", ref ComputeGraph2D),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<ToComputeStage_IRenderer_C>(values, "__p_BUTBym0pNw2NwETTWZFyC8", ref ToRendererStage2),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Compute_.@Fuse.Compute.ComputeStage_C>(values, "__p_KoJQ6GlE7aaOqY1gZpliJ0", ref ComputeStage),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<@_Fuse_Compute_.@Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>(values, "__p_TwDv7YUvujKPtY2Ntpyfwi", ref StageGroup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<@_Fuse_Compute_.@Fuse.Compute.IComputeStageProvider_I>>(values, "__pin_group_Compute_Stage_In_TwDv7YUvujKPtY2Ntpyfwi", ref StageGroupInputs));
        }
    }
}
