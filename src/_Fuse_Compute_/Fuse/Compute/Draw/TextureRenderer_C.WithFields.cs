/*
 * Overwrites the whole node state of a TextureRenderer_C in a single call. __WITH__ takes one
 * argument per stored node, spread, custom region or state object, writes each one into the member
 * of the same name on the current instance, and returns that same instance. Nothing is validated,
 * combined or transformed on the way, so the graph the caller assembled becomes the instance's
 * state exactly as passed. The type is a class, so a caller holding the returned reference and a
 * caller holding the original reference see the same updated object.
 */
namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    public sealed partial class TextureRenderer_C : global::VL.Core.PatchedObject<@TextureRenderer_C>, global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, global::VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Arguments are matched by position only. Many parameters share a type: six
        /// ShaderNode&lt;int&gt; counts, two matrix CheckDefault nodes, two
        /// ToComputeStage_IRenderer_C stages, two If_Fuse_C nodes, and several multiply, plus and
        /// divide nodes. Swapping two of these at a call site still compiles but stores each node
        /// in the other's member. When adding or reordering parameters, every caller must be
        /// updated in step.
        /// </summary>
        internal @_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer_C __WITH__(@_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C __slot_JoR1Xzi1XS7MQzIOeMCKuy, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> ColorSlot, @_VL_Stride_Graphics_.@Stride.Textures.ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy ComputeTexture, @_Fuse_Core_.@Fuse.Texture.TextureIn_Fuse_C InputTexture, @_Fuse_Core_.@Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 ThreadIdNode, @_Fuse_Core_.@Fuse.Value.Swizzle.SwizzleXY2<global::Stride.Core.Mathematics.Int3> XyInt, @_VL_Stride_Graphics_.@Stride.Buffers.ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM OutputBuffer, @_Fuse_Core_.@Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<global::Stride.Core.Mathematics.Int4> InputBuffer, global::Fuse.ShaderNode<int> ElementCount1, @_Fuse_Core_.@Fuse.Compute.Topology.CellToId__2D_NSQQHcKSxqHLQHyhuPLKPn CellToId2D, @_Fuse_Core_.@Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<global::Stride.Core.Mathematics.Int4> GetItemBuffer, @_Fuse_Core_.@Fuse.Value.Conversion.ShaderConversion<global::Stride.Core.Mathematics.Int4, global::Stride.Core.Mathematics.Vector4> ToVector4, @_Fuse_Core_.@Fuse.Math.Constant255<global::System.Single> Constant255, @_Fuse_Core_.@Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<global::Stride.Core.Mathematics.Vector4> DivideScalarVector4A, global::Fuse.ShaderNode<float> AlphaValue, @_Fuse_Core_.@Fuse.Color.SetAlpha_ObSFeQHnlKQMl55SomIgX2 SetAlpha, @_Fuse_Core_.@Fuse.Texture.TextureSet<global::Fuse.TextureInput, global::Stride.Core.Mathematics.Int2, global::Stride.Core.Mathematics.Vector4> TextureSet, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2> SubtractInput, @_Fuse_Core_.@Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Int2> SubtractInt2, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2>> SubtractInt2Inputs, @_Fuse_Core_.@Fuse.Compute.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK DispatchThreadIdX, @_Fuse_Core_.@Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<global::Stride.Core.Mathematics.Int4> ZeroInt4, @_Fuse_Core_.@Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.BufferInput<global::Stride.Core.Mathematics.Int4>, global::Stride.Core.Mathematics.Int4> SetBufferItem, @_Fuse_Core_.@Fuse.Compute.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt Graph1D, ToComputeStage_IRenderer_C ToRendererStage1, @_Fuse_Particles_.@Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG ParticlePosition, @_Fuse_Core_.@Fuse.Value.Util.CheckDefault_ShaderNode<global::Stride.Core.Mathematics.Vector3> CheckDefaultVector3, @_Fuse_Core_.@Fuse.Variables.ViewNode ViewFirst, @_Fuse_Core_.@Fuse.Util.CheckDefault_Lwi3fdiuezsP3ddLvrOZng<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Matrix>> CheckDefaultMatrixA, @_Fuse_Core_.@Fuse.Variables.ProjectionNode ViewSecond, @_Fuse_Core_.@Fuse.Util.CheckDefault_Lwi3fdiuezsP3ddLvrOZng<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Matrix>> CheckDefaultMatrixB, object IfState, @_Fuse_Transform_.@Fuse.Math.Transform.XYZToScreenSpaceUV XyzToScreenSpaceUv, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> MultiplyInput2, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector2> MultiplyVector2, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>> MultiplyVector2Inputs, @_Fuse_Core_.@Fuse.Math.Round_IgZKTLHR0JJMdxPqU1GK39<global::Stride.Core.Mathematics.Vector2> RoundVector2, global::Fuse.ShaderNode<int> ElementCount2, @_Fuse_Particles_.@Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob ParticleColor, @_Fuse_Core_.@Fuse.Value.Util.CheckDefault_ShaderNode<global::Stride.Core.Mathematics.Vector4> CheckDefaultVector4, @_Fuse_Core_.@Fuse.Math.OneValueNode<global::System.Single> OneFloat, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::System.Single> MultiplyScalarFloat, @_Fuse_Core_.@Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::System.Single> AddFloat, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>> AddFloatInputs, @_Fuse_Core_.@Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::System.Single> DivideFloat, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>> DivideFloatInputs, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4> MultiplyScalarVector4A, @_Fuse_Core_.@Fuse.Value.Util.CheckDefault<global::System.Single> CheckDefaultFloat, @_Fuse_Core_.@Fuse.Math.OperatorDivide_Scalar_Clnl4pIDCB0OqgLZU2mfHN<global::Stride.Core.Mathematics.Vector4> DivideScalarVector4B, @_Fuse_Core_.@Fuse.Control.OperatorNot_Not_BNsPLIjptq6OKteFozTiww NotOperator, @_Fuse_Core_.@Fuse.Value.Util.CheckDefault_ShaderNode<global::System.Boolean> CheckDefaultBool, @_Fuse_Core_.@Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<global::Stride.Core.Mathematics.Vector2> ZeroVector2, @_Fuse_Core_.@Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector2> OneVector2, @_Fuse_Core_.@Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<global::Stride.Core.Mathematics.Vector2> WithinRange, global::Fuse.ShaderNode<float> YValue, @_Fuse_Core_.@Fuse.Control.OperatorGreater_T9ebvJS8pNaPO6D5r5PVVL<global::System.Single> GreaterThanFloat, @_Fuse_Core_.@Fuse.Control.AND_DlmzATiGc40M3QyAytjTd8 AndOperator, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Boolean>> AndOperatorValues, @_Fuse_Core_.@Fuse.Control.If_Fuse_C IfFuse1, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion IfFuse1Region, @_Fuse_Core_.@Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<global::Stride.Core.Mathematics.Vector2> FloorVector2, global::Fuse.ShaderNode<int> ElementCount3, global::Fuse.ShaderNode<int> ElementCount4, global::Fuse.ShaderNode<int> ElementCount5, global::Fuse.ShaderNode<int> ElementCount6, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> AddInput2A, @_Fuse_Core_.@Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector2> AddVector2A, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>> AddVector2AInputs, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> AddInput2B, @_Fuse_Core_.@Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector2> AddVector2B, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>> AddVector2BInputs, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> AddInput2C, @_Fuse_Core_.@Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector2> AddVector2C, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>> AddVector2CInputs, @_Fuse_Core_.@Fuse.Math.Frac_M5db1d59eEKNEtH7MTzHzH<global::Stride.Core.Mathematics.Vector2> FracVector2, @_Fuse_Core_.@Fuse.Value.Split.xMy_split_QO7LlOT4Y3lPSIw9w7OoRN XMinusYSplit, @_Fuse_Core_.@Fuse.Math.OneMinusNode<global::System.Single> OneMinus1, @_Fuse_Core_.@Fuse.Math.OneMinusNode<global::System.Single> OneMinus2, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::System.Single> MultiplyFloatA, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>> MultiplyFloatAInputs, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4> MultiplyScalarVector4B, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::System.Single> MultiplyFloatB, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>> MultiplyFloatBInputs, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4> MultiplyScalarVector4C, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::System.Single> MultiplyFloatC, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>> MultiplyFloatCInputs, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4> MultiplyScalarVector4D, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::System.Single> MultiplyFloatD, global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>> MultiplyFloatDInputs, @_Fuse_Core_.@Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector4> MultiplyScalarVector4E, @_Fuse_Core_.@Fuse.Control.If_Fuse_C IfFuse2, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion IfFuse2Region, @_Fuse_Core_.@Fuse.Compute.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt ComputeGraph2D, ToComputeStage_IRenderer_C ToRendererStage2, @_Fuse_Compute_.@Fuse.Compute.ComputeStage_C ComputeStage, @_Fuse_Compute_.@Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U StageGroup, global::VL.Lib.Collections.Spread<@_Fuse_Compute_.@Fuse.Compute.IComputeStageProvider_I> StageGroupInputs)
        {
            // result is taken as a reference to this before any store, not as a snapshot. Every
            // assignment below is visible through it, so the method returns the fully updated
            // instance.
            @_Fuse_Compute_.Fuse.Compute.Draw.@TextureRenderer_C result = this;
            // Each parameter has the same name as the member it fills, so the this. qualifier is
            // what makes the left side the member. Without it the line would assign the parameter
            // to itself and leave the member unchanged, with no compile error.
            this.@__slot_JoR1Xzi1XS7MQzIOeMCKuy = __slot_JoR1Xzi1XS7MQzIOeMCKuy;
            // Nothing here checks for null, so a null argument replaces the current member value
            // with null, and the problem only shows up where that member is later used.
            this.@ColorSlot = ColorSlot;
            this.@ComputeTexture = ComputeTexture;
            this.@InputTexture = InputTexture;
            this.@ThreadIdNode = ThreadIdNode;
            this.@XyInt = XyInt;
            this.@OutputBuffer = OutputBuffer;
            this.@InputBuffer = InputBuffer;
            // ElementCount1 is the first of six ShaderNode<int> members. The others are stored
            // below, and each keeps its own number, so the count passed in a given position is the
            // one stored under that number.
            this.@ElementCount1 = ElementCount1;
            this.@CellToId2D = CellToId2D;
            this.@GetItemBuffer = GetItemBuffer;
            this.@ToVector4 = ToVector4;
            this.@Constant255 = Constant255;
            // DivideScalarVector4A and DivideScalarVector4B, stored further down, have the same
            // generic type, so only argument order tells them apart.
            this.@DivideScalarVector4A = DivideScalarVector4A;
            this.@AlphaValue = AlphaValue;
            this.@SetAlpha = SetAlpha;
            this.@TextureSet = TextureSet;
            this.@SubtractInput = SubtractInput;
            this.@SubtractInt2 = SubtractInt2;
            // Each operator node is stored next to the Spread holding its inputs, for example
            // SubtractInt2 with SubtractInt2Inputs. A caller replacing one of the pair has to pass
            // the matching other half, because the method does not relate them.
            this.@SubtractInt2Inputs = SubtractInt2Inputs;
            this.@DispatchThreadIdX = DispatchThreadIdX;
            this.@ZeroInt4 = ZeroInt4;
            this.@SetBufferItem = SetBufferItem;
            this.@Graph1D = Graph1D;
            // ToRendererStage1 and ToRendererStage2 have the same type. The first sits among the
            // one-dimensional buffer members and the second among the two-dimensional members near
            // the end, so their argument positions must not be swapped.
            this.@ToRendererStage1 = ToRendererStage1;
            this.@ParticlePosition = ParticlePosition;
            this.@CheckDefaultVector3 = CheckDefaultVector3;
            this.@ViewFirst = ViewFirst;
            // CheckDefaultMatrixA and CheckDefaultMatrixB share one generic type, and each follows
            // its own view or projection node in the argument list.
            this.@CheckDefaultMatrixA = CheckDefaultMatrixA;
            this.@ViewSecond = ViewSecond;
            this.@CheckDefaultMatrixB = CheckDefaultMatrixB;
            // IfState is typed object, so any value, including null or an unrelated type, is
            // accepted here without a check. Any code that reads it must cast it back.
            this.@IfState = IfState;
            this.@XyzToScreenSpaceUv = XyzToScreenSpaceUv;
            this.@MultiplyInput2 = MultiplyInput2;
            this.@MultiplyVector2 = MultiplyVector2;
            this.@MultiplyVector2Inputs = MultiplyVector2Inputs;
            this.@RoundVector2 = RoundVector2;
            this.@ElementCount2 = ElementCount2;
            this.@ParticleColor = ParticleColor;
            this.@CheckDefaultVector4 = CheckDefaultVector4;
            this.@OneFloat = OneFloat;
            this.@MultiplyScalarFloat = MultiplyScalarFloat;
            this.@AddFloat = AddFloat;
            this.@AddFloatInputs = AddFloatInputs;
            this.@DivideFloat = DivideFloat;
            this.@DivideFloatInputs = DivideFloatInputs;
            this.@MultiplyScalarVector4A = MultiplyScalarVector4A;
            this.@CheckDefaultFloat = CheckDefaultFloat;
            this.@DivideScalarVector4B = DivideScalarVector4B;
            this.@NotOperator = NotOperator;
            this.@CheckDefaultBool = CheckDefaultBool;
            this.@ZeroVector2 = ZeroVector2;
            this.@OneVector2 = OneVector2;
            this.@WithinRange = WithinRange;
            this.@YValue = YValue;
            this.@GreaterThanFloat = GreaterThanFloat;
            this.@AndOperator = AndOperator;
            this.@AndOperatorValues = AndOperatorValues;
            // IfFuse1 and its CustomRegion are stored as a separate pair from IfFuse2 and
            // IfFuse2Region below. Passing the regions in the wrong positions would attach each
            // region to the other If node.
            this.@IfFuse1 = IfFuse1;
            this.@IfFuse1Region = IfFuse1Region;
            this.@FloorVector2 = FloorVector2;
            // ElementCount3 through ElementCount6 arrive back to back with identical types, which
            // makes this run the easiest place to misorder arguments.
            this.@ElementCount3 = ElementCount3;
            this.@ElementCount4 = ElementCount4;
            this.@ElementCount5 = ElementCount5;
            this.@ElementCount6 = ElementCount6;
            // The three Vector2 additions, A, B and C, each come as an input node, an operator
            // node and an input Spread, in that order. The same shape repeats three times with
            // identical types.
            this.@AddInput2A = AddInput2A;
            this.@AddVector2A = AddVector2A;
            this.@AddVector2AInputs = AddVector2AInputs;
            this.@AddInput2B = AddInput2B;
            this.@AddVector2B = AddVector2B;
            this.@AddVector2BInputs = AddVector2BInputs;
            this.@AddInput2C = AddInput2C;
            this.@AddVector2C = AddVector2C;
            this.@AddVector2CInputs = AddVector2CInputs;
            this.@FracVector2 = FracVector2;
            this.@XMinusYSplit = XMinusYSplit;
            // OneMinus1 and OneMinus2 are the same node type and are distinguished only by
            // position.
            this.@OneMinus1 = OneMinus1;
            this.@OneMinus2 = OneMinus2;
            // The multiply steps alternate between a float multiply with its input Spread and a
            // Vector4 scalar multiply, lettered A to D for the floats and B to E for the Vector4
            // nodes. MultiplyScalarVector4A was stored earlier, so the letters of paired nodes do
            // not match.
            this.@MultiplyFloatA = MultiplyFloatA;
            this.@MultiplyFloatAInputs = MultiplyFloatAInputs;
            this.@MultiplyScalarVector4B = MultiplyScalarVector4B;
            this.@MultiplyFloatB = MultiplyFloatB;
            this.@MultiplyFloatBInputs = MultiplyFloatBInputs;
            this.@MultiplyScalarVector4C = MultiplyScalarVector4C;
            this.@MultiplyFloatC = MultiplyFloatC;
            this.@MultiplyFloatCInputs = MultiplyFloatCInputs;
            this.@MultiplyScalarVector4D = MultiplyScalarVector4D;
            this.@MultiplyFloatD = MultiplyFloatD;
            this.@MultiplyFloatDInputs = MultiplyFloatDInputs;
            this.@MultiplyScalarVector4E = MultiplyScalarVector4E;
            this.@IfFuse2 = IfFuse2;
            this.@IfFuse2Region = IfFuse2Region;
            // ComputeGraph2D, the second renderer stage, ComputeStage and StageGroup are stored
            // last. The group is stored together with StageGroupInputs, a Spread of
            // IComputeStageProvider_I.
            this.@ComputeGraph2D = ComputeGraph2D;
            this.@ToRendererStage2 = ToRendererStage2;
            this.@ComputeStage = ComputeStage;
            this.@StageGroup = StageGroup;
            // None of these plain member stores can throw. Once the method is entered, every
            // member is written before it returns, so no call leaves only some members replaced.
            this.@StageGroupInputs = StageGroupInputs;
            // Returning the instance lets a caller use the result of __WITH__ directly in further
            // expressions. It is the same object the method was called on.
            return result;
        }
    }
}
