#pragma warning disable 1591

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    public sealed partial class TextureRenderer_C : VL.Core.PatchedObject<TextureRenderer_C>, IComputeStageProvider_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Releases node fields by passing each one, cast to object, to
        /// ShieldedDisposeForManagedFields; the cast lets the single helper accept fields of every
        /// declared type. Calling this method directly on the class does not enter the app host;
        /// only a call made through IDisposable goes through the frame set up further down.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the whole release sequence sits in the finally block;
            // with no catch here, an exception escaping one helper call would skip every call
            // after it, unless the helper handles it itself.
            try {
            }
            finally {
                // The order of this list does not follow the assignment order in the copy
                // constructor, so a newly added field has to be placed in each list separately,
                // and here only if it is meant to be released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.SubtractInt2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.Constant255);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.CellToId2D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.GetItemBuffer);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ToVector4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.DivideScalarVector4A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.SetAlpha);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ThreadIdNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.XyInt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ComputeTexture);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.InputTexture);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.TextureSet);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ComputeGraph2D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ToRendererStage2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.IfFuse2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyFloatD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyScalarVector4E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AddVector2C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyFloatC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyScalarVector4D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AddVector2B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyFloatB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyScalarVector4C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AddVector2A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.OneMinus2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.FracVector2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.XMinusYSplit);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.OneMinus1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyFloatA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyScalarVector4B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.FloorVector2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.GreaterThanFloat);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.OneVector2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ZeroVector2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.WithinRange);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.NotOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.CheckDefaultBool);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AndOperator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.IfFuse1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.CheckDefaultFloat);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyScalarFloat);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AddFloat);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.OneFloat);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.DivideFloat);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ParticleColor);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.CheckDefaultVector4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyScalarVector4A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.DivideScalarVector4B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ViewSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.CheckDefaultMatrixB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ViewFirst);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.CheckDefaultMatrixA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ParticlePosition);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.CheckDefaultVector3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.XyzToScreenSpaceUv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyVector2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.RoundVector2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ComputeStage);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ZeroInt4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.DispatchThreadIdX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.OutputBuffer);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.InputBuffer);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.SetBufferItem);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.Graph1D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ToRendererStage1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.StageGroup);
                // The two region fields and IfState are released only after StageGroup and after
                // the nodes above, including IfFuse1 and IfFuse2 themselves.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.IfFuse2Region);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.IfFuse1Region);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.IfState);
                // From here to the end the list releases the element-count and input-value fields;
                // the fields ending in Inputs and AndOperatorValues, which the copy constructor
                // assigns, have no entry anywhere in this list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ElementCount1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AlphaValue);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.SubtractInput);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.MultiplyInput2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ElementCount2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.YValue);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ElementCount3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ElementCount4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ElementCount5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.ElementCount6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AddInput2A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AddInput2B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.AddInput2C);
            }
        }

        /// <summary>
        /// Explicit implementation, reachable only through an IComputeStageProvider_I reference; it
        /// enters the app host and forwards to GetComputeStage_, which both assigns Output_Out and
        /// supplies the returned provider.
        /// </summary>
        IComputeStageProvider_I IComputeStageProvider_I.GetComputeStage(out IComputeStage_I Output_Out)
        {
            // MakeCurrentIfNone on the host from __GetAppHost__ yields a frame; the using block
            // disposes that frame after GetComputeStage_ returns or throws, so the frame is closed
            // on both paths.
            using (VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
                return this.GetComputeStage_(out Output_Out);
        }

        /// <summary>
        /// Explicit IDisposable implementation, used when the object is disposed through an
        /// IDisposable reference, such as a using statement over a variable of that interface type.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // this.Dispose() binds to the public Dispose above, not back to this member, because
            // an explicit interface member cannot be called by name through this; there is no
            // recursion, and the release list runs inside the frame.
            using (VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        /// <summary>
        /// Relies on the base parameterless constructor and leaves every field of this class at its
        /// default value.
        /// </summary>
        public TextureRenderer_C()
        {
        }

    
        /// <summary>
        /// Passes the node context and identity on to the base PatchedObject constructor; no field
        /// of this class is set here.
        /// </summary>
        public TextureRenderer_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }


        /// <summary>
        /// Builds an instance from other: base(other) runs first, as the language requires, then
        /// each assignment below overwrites one field with the value held by other.
        /// </summary>
        public TextureRenderer_C(TextureRenderer_C other) : base(other)
        {
            // __slot_JoR1Xzi1XS7MQzIOeMCKuy and ColorSlot are taken over as they are; they do not appear in the Dispose list.
            this.__slot_JoR1Xzi1XS7MQzIOeMCKuy =other.__slot_JoR1Xzi1XS7MQzIOeMCKuy;
            this.ColorSlot =other.ColorSlot;
            // From here the assignments cover the node fields named in Dispose together with their
            // companion Inputs fields, in an order unrelated to the Dispose list.
            this.ComputeTexture =other.ComputeTexture;
            this.InputTexture =other.InputTexture;
            this.ThreadIdNode =other.ThreadIdNode;
            this.XyInt =other.XyInt;
            this.OutputBuffer =other.OutputBuffer;
            this.InputBuffer =other.InputBuffer;
            this.ElementCount1 =other.ElementCount1;
            this.CellToId2D =other.CellToId2D;
            this.GetItemBuffer =other.GetItemBuffer;
            this.ToVector4 =other.ToVector4;
            this.Constant255 =other.Constant255;
            this.DivideScalarVector4A =other.DivideScalarVector4A;
            this.AlphaValue =other.AlphaValue;
            this.SetAlpha =other.SetAlpha;
            this.TextureSet =other.TextureSet;
            this.SubtractInput =other.SubtractInput;
            this.SubtractInt2 =other.SubtractInt2;
            // SubtractInt2Inputs is assigned but has no Dispose entry; the same holds for
            // MultiplyVector2Inputs, AddFloatInputs, DivideFloatInputs, AndOperatorValues, and the
            // AddVector2 and MultiplyFloat fields ending in Inputs.
            this.SubtractInt2Inputs =other.SubtractInt2Inputs;
            this.DispatchThreadIdX =other.DispatchThreadIdX;
            this.ZeroInt4 =other.ZeroInt4;
            this.SetBufferItem =other.SetBufferItem;
            this.Graph1D =other.Graph1D;
            this.ToRendererStage1 =other.ToRendererStage1;
            this.ParticlePosition =other.ParticlePosition;
            this.CheckDefaultVector3 =other.CheckDefaultVector3;
            this.ViewFirst =other.ViewFirst;
            this.CheckDefaultMatrixA =other.CheckDefaultMatrixA;
            this.ViewSecond =other.ViewSecond;
            this.CheckDefaultMatrixB =other.CheckDefaultMatrixB;
            // IfState is taken over here, and IfFuse1Region and IfFuse2Region further down;
            // Dispose releases all three together, after StageGroup.
            this.IfState =other.IfState;
            this.XyzToScreenSpaceUv =other.XyzToScreenSpaceUv;
            this.MultiplyInput2 =other.MultiplyInput2;
            this.MultiplyVector2 =other.MultiplyVector2;
            this.MultiplyVector2Inputs =other.MultiplyVector2Inputs;
            this.RoundVector2 =other.RoundVector2;
            this.ElementCount2 =other.ElementCount2;
            this.ParticleColor =other.ParticleColor;
            this.CheckDefaultVector4 =other.CheckDefaultVector4;
            this.OneFloat =other.OneFloat;
            this.MultiplyScalarFloat =other.MultiplyScalarFloat;
            this.AddFloat =other.AddFloat;
            this.AddFloatInputs =other.AddFloatInputs;
            this.DivideFloat =other.DivideFloat;
            this.DivideFloatInputs =other.DivideFloatInputs;
            this.MultiplyScalarVector4A =other.MultiplyScalarVector4A;
            this.CheckDefaultFloat =other.CheckDefaultFloat;
            this.DivideScalarVector4B =other.DivideScalarVector4B;
            this.NotOperator =other.NotOperator;
            this.CheckDefaultBool =other.CheckDefaultBool;
            this.ZeroVector2 =other.ZeroVector2;
            this.OneVector2 =other.OneVector2;
            this.WithinRange =other.WithinRange;
            this.YValue =other.YValue;
            this.GreaterThanFloat =other.GreaterThanFloat;
            this.AndOperator =other.AndOperator;
            this.AndOperatorValues =other.AndOperatorValues;
            this.IfFuse1 =other.IfFuse1;
            // IfFuse1 and its region are assigned side by side, as are IfFuse2 and its region
            // below; in Dispose the nodes are released well before their regions.
            this.IfFuse1Region =other.IfFuse1Region;
            this.FloorVector2 =other.FloorVector2;
            this.ElementCount3 =other.ElementCount3;
            this.ElementCount4 =other.ElementCount4;
            this.ElementCount5 =other.ElementCount5;
            this.ElementCount6 =other.ElementCount6;
            this.AddInput2A =other.AddInput2A;
            this.AddVector2A =other.AddVector2A;
            this.AddVector2AInputs =other.AddVector2AInputs;
            this.AddInput2B =other.AddInput2B;
            this.AddVector2B =other.AddVector2B;
            this.AddVector2BInputs =other.AddVector2BInputs;
            this.AddInput2C =other.AddInput2C;
            this.AddVector2C =other.AddVector2C;
            this.AddVector2CInputs =other.AddVector2CInputs;
            this.FracVector2 =other.FracVector2;
            this.XMinusYSplit =other.XMinusYSplit;
            this.OneMinus1 =other.OneMinus1;
            this.OneMinus2 =other.OneMinus2;
            this.MultiplyFloatA =other.MultiplyFloatA;
            this.MultiplyFloatAInputs =other.MultiplyFloatAInputs;
            this.MultiplyScalarVector4B =other.MultiplyScalarVector4B;
            this.MultiplyFloatB =other.MultiplyFloatB;
            this.MultiplyFloatBInputs =other.MultiplyFloatBInputs;
            this.MultiplyScalarVector4C =other.MultiplyScalarVector4C;
            this.MultiplyFloatC =other.MultiplyFloatC;
            this.MultiplyFloatCInputs =other.MultiplyFloatCInputs;
            this.MultiplyScalarVector4D =other.MultiplyScalarVector4D;
            this.MultiplyFloatD =other.MultiplyFloatD;
            this.MultiplyFloatDInputs =other.MultiplyFloatDInputs;
            this.MultiplyScalarVector4E =other.MultiplyScalarVector4E;
            this.IfFuse2 =other.IfFuse2;
            this.IfFuse2Region =other.IfFuse2Region;
            this.ComputeGraph2D =other.ComputeGraph2D;
            this.ToRendererStage2 =other.ToRendererStage2;
            // ComputeStage and StageGroup are assigned after all the node fields, and
            // StageGroupInputs comes last of all.
            this.ComputeStage =other.ComputeStage;
            this.StageGroup =other.StageGroup;
            // StageGroupInputs is assigned here but is not in the Dispose list; only
            // StageGroup itself is released.
            this.StageGroupInputs =other.StageGroupInputs;
        }
    }

}
