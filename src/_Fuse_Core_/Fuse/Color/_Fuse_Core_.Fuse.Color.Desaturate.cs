/*
 * Builds a desaturation shader graph for a Vector3 colour node out of three child stages held in
 * fields. Update passes the input through the Brightness stage to get its Luminance output, widens
 * that float node to a Vector3 with the conversion stage, and hands the input, that vector and
 * Value to the Lerp stage, whose Result becomes the output. The stages must exist before Update
 * runs: Create fills them with context-bound instances and CreateDefault with default ones. In an
 * immutable context Update and __WITH__ return a modified copy instead of changing this object,
 * and Dispose releases all three stages.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace _Fuse_Core_.Fuse.Color
{
    [global::System.SerializableAttribute]
    [global::VL.Core.CompilerServices.NameAttribute("Desaturate")]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 417304u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "ByiULvUjCgkNRof3SU2iLh", Name = "Desaturate")]
    public sealed class Desaturate_BymHSdRvMheORfu9DL4sId : global::VL.Core.PatchedObject<Desaturate_BymHSdRvMheORfu9DL4sId>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "MUhnDwCPI6wNgs0GXX15DN", DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "Create")]
        public static _Fuse_Core_.Fuse.Color.Desaturate_BymHSdRvMheORfu9DL4sId Create(global::VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition's document and persistent ids, the same pair
            // as in the class attribute, so the sub-contexts made in __Create__ are placed under
            // this definition.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "ByiULvUjCgkNRof3SU2iLh");
            var node = new Desaturate_BymHSdRvMheORfu9DL4sId(Node_Context, NewIdentity());
            // The constructor only stores context and identity, leaving the three stages null, so
            // the node is unusable until __Create__ has built them.
            return node.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "RUz7rGBN8VTPjDLroSSrzX", DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "Update")]
        public _Fuse_Core_.Fuse.Color.Desaturate_BymHSdRvMheORfu9DL4sId Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Input_In, global::Fuse.ShaderNode<float> Value_In, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Output_Out)
        {
            // The input goes to both Brightness and Lerp, so Lerp blends the original colour
            // against a colour derived from its own luminance.
            var Input_1 = BrightnessStage.Update(Input_In, out var Luminance_1);
            var To_1 = ToVectorStage.Update(Luminance_1, out var VALUE_1);
            // Lerp receives the input first, the widened luminance vector second and Value as the
            // blend factor.
            var LerpScalar_1 = LerpStage.Update(Input_In, VALUE_1, Value_In, out var Result_1);
            Output_Out = Result_1;
            var node = this;
            // Each stage's Update may return a different stage instance, and the branches below
            // decide whether those are stored on this node or on a copy.
            if (__GetContext__().IsImmutable)
            {
                // If any returned stage differs from the stored one under default equality, a copy
                // carrying the new stages is returned and this instance stays untouched. If all
                // three match, the same instance comes back, so a caller can detect change by
                // reference.
                node = !EqualityComparer<global::_Fuse_Core_.Fuse.Color.Brightness_D6e57Xetrf7M6CddcF2Oxk<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(Input_1, BrightnessStage) ||
                      !EqualityComparer<global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<float, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(To_1, ToVectorStage) ||
                      !EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(LerpScalar_1, LerpStage) ? new Desaturate_BymHSdRvMheORfu9DL4sId(this)
                {
                    BrightnessStage = Input_1,
                    ToVectorStage = To_1,
                    LerpStage = LerpScalar_1
                } : node;
            }
            else
            {
                // A mutable context overwrites the stage fields in place, and Update then returns
                // this.
                BrightnessStage = Input_1;
                ToVectorStage = To_1;
                LerpStage = LerpScalar_1;
            }

            return node;
        }

        public Desaturate_BymHSdRvMheORfu9DL4sId __Create__(global::VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var node = this;

            #pragma warning disable 219
            var Node_NodeContext = Node_Context;
            #pragma warning restore 219

            // The field reads are replaced at once, so whatever the stages held before is dropped
            // without being disposed. Each stage gets its own sub-context keyed by the persistent
            // id that its field attribute declares.
            var Input_1 = BrightnessStage;
            Input_1 = global::_Fuse_Core_.Fuse.Color.Brightness_D6e57Xetrf7M6CddcF2Oxk<global::Stride.Core.Mathematics.Vector3>.Create(Node_NodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Ie8MN8Cc8FkNxIFuuCijkD"));
            var LerpScalar_1 = LerpStage;
            LerpScalar_1 = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<global::Stride.Core.Mathematics.Vector3>.Create(Node_NodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "OI8qi8BThZLHWuHhgTqK7l"));
            var To_1 = ToVectorStage;
            To_1 = global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<float, global::Stride.Core.Mathematics.Vector3>.Create(Node_NodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "MFFc0c1Vcl7XyUe1cdNc5g"));

            // The stages are stored on the instance only after all three have been created.
            node.BrightnessStage = Input_1;
            node.LerpStage = LerpScalar_1;
            node.ToVectorStage = To_1;
            return node;
        }

        public Desaturate_BymHSdRvMheORfu9DL4sId __CreateDefault__()
        {
            var node = this;
            // Default stages are built without a node context, unlike the sub-context-bound ones
            // made in __Create__.
            node.BrightnessStage = global::_Fuse_Core_.Fuse.Color.Brightness_D6e57Xetrf7M6CddcF2Oxk<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            node.ToVectorStage = global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<float, global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            node.LerpStage = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            return node;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The cleanup sits in a finally block, and the stages are disposed in the order
                // To, Lerp, Brightness, each through a shielded helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ToVectorStage);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LerpStage);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BrightnessStage);
            }
        }

        void global::System.IDisposable.Dispose()
        {
            // Makes the app host current for the duration of the dispose when no host is active,
            // then delegates to the public Dispose.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 417307u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Ie8MN8Cc8FkNxIFuuCijkD", Name = "Brightness", IsManaged = true, IsAutoGenerated = true)]
        public global::_Fuse_Core_.Fuse.Color.Brightness_D6e57Xetrf7M6CddcF2Oxk<global::Stride.Core.Mathematics.Vector3> BrightnessStage;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 417317u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "MFFc0c1Vcl7XyUe1cdNc5g", Name = "To", IsManaged = true, IsAutoGenerated = true)]
        public global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<float, global::Stride.Core.Mathematics.Vector3> ToVectorStage;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 417311u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "OI8qi8BThZLHWuHhgTqK7l", Name = "Lerp (Scalar)", IsManaged = true, IsAutoGenerated = true)]
        public global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<global::Stride.Core.Mathematics.Vector3> LerpStage;

        /// <summary>
        /// This per-thread marker is set while CreateDefault is building an instance. A nested
        /// CreateDefault on the same thread sees it and does not recurse again.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static global::_Fuse_Core_.Fuse.Color.Desaturate_BymHSdRvMheORfu9DL4sId __instanceBeingConstructed__;

        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static _Fuse_Core_.Fuse.Color.Desaturate_BymHSdRvMheORfu9DL4sId CreateDefault()
        {
            // A re-entrant call during default construction is handed to ReportRecursive with the
            // instance under construction, instead of starting another construction.
            if (__instanceBeingConstructed__ is object)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The instance is published to the marker before __CreateDefault__ runs, and the
            // finally clears it even if a stage's CreateDefault throws.
            try { return (__instanceBeingConstructed__ = new Desaturate_BymHSdRvMheORfu9DL4sId(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "ByiULvUjCgkNRof3SU2iLh"), NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }

        /// <summary>
        /// Leaves all three stages null.
        /// </summary>
        public Desaturate_BymHSdRvMheORfu9DL4sId()
        {
        }

        public Desaturate_BymHSdRvMheORfu9DL4sId(global::VL.Core.NodeContext context, global::System.UInt32 identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the three stage fields from the other node so a copy starts out identical before
        /// the initializer replaces any stages. This is the copy that the immutable paths build.
        /// </summary>
        public Desaturate_BymHSdRvMheORfu9DL4sId(_Fuse_Core_.Fuse.Color.Desaturate_BymHSdRvMheORfu9DL4sId other) : base(other)
        {
            BrightnessStage = other.BrightnessStage;
            ToVectorStage = other.ToVectorStage;
            LerpStage = other.LerpStage;
        }

        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each stage is looked up under "__p_" plus its persistent id, the same keys that
            // __ReadProperty__ answers to, and the resulting three values go through __WITH__.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ie8MN8Cc8FkNxIFuuCijkD", ref BrightnessStage), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MFFc0c1Vcl7XyUe1cdNc5g", ref ToVectorStage), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OI8qi8BThZLHWuHhgTqK7l", ref LerpStage));
        }

        internal _Fuse_Core_.Fuse.Color.Desaturate_BymHSdRvMheORfu9DL4sId __WITH__(global::_Fuse_Core_.Fuse.Color.Brightness_D6e57Xetrf7M6CddcF2Oxk<global::Stride.Core.Mathematics.Vector3> brightnessStage, global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<float, global::Stride.Core.Mathematics.Vector3> toVectorStage, global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<global::Stride.Core.Mathematics.Vector3> lerpStage)
        {
            var node = this;
            if (__GetContext__().IsImmutable)
            {
                // Same copy-on-change rule as in Update: a new node is made only when at least one
                // supplied stage differs from the current one.
                node = !EqualityComparer<global::_Fuse_Core_.Fuse.Color.Brightness_D6e57Xetrf7M6CddcF2Oxk<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(brightnessStage, this.BrightnessStage) ||
                      !EqualityComparer<global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<float, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(toVectorStage, this.ToVectorStage) ||
                      !EqualityComparer<global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(lerpStage, this.LerpStage) ? new Desaturate_BymHSdRvMheORfu9DL4sId(this)
                {
                    BrightnessStage = brightnessStage,
                    ToVectorStage = toVectorStage,
                    LerpStage = lerpStage
                } : node;
            }
            else
            {
                this.BrightnessStage = brightnessStage;
                this.ToVectorStage = toVectorStage;
                this.LerpStage = lerpStage;
            }

            return node;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_Ie8MN8Cc8FkNxIFuuCijkD") return (object)BrightnessStage;
            if (key == "__p_MFFc0c1Vcl7XyUe1cdNc5g") return (object)ToVectorStage;
            if (key == "__p_OI8qi8BThZLHWuHhgTqK7l") return (object)LerpStage;
            // An unrecognised key yields null rather than an exception.
            return null;
        }
    }
}
