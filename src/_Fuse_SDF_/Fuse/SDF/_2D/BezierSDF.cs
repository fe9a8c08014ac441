/*
 * Builds a shader node graph for a 2D signed-distance shape from three control points and a
 * radius. Update passes the A, B and C inputs through the CheckA, CheckB and CheckC nodes with
 * float fallbacks of -0.5, 0 and 0.5. It bundles their outputs as arguments to the Mixin node,
 * together with the domain, a shared default position and the function name in FunctionName. The
 * mixin result and the checked radius (fallback 0.125) then go into the Subtract node, whose value
 * becomes Output_Out. The six child nodes must exist before Update, which calls into them
 * directly; they are made by __Create__ or __CreateDefault__, replaced through __WITH__ after each
 * Update, and disposed together.
 */
using _Fuse_Core_.Fuse.Value.Util;
using _Fuse_SDF_.Fuse.SDF._2D;
using Fuse;
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Fuse_SDF_.Fuse.SDF._2D
{
    /// <summary>
    /// Patched node holding eight state fields: six child nodes and the two argument spreads built
    /// during Update. Whether Update writes into this instance or returns a changed copy depends on
    /// the context's IsImmutable flag, checked in __WITH__.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 343441u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "LyU5E5pGQFtRPLqeG68dUy", Name = "BezierSDF")]
    [VL.Core.CompilerServices.NameAttribute("BezierSDF")]
    [System.Serializable]
    public sealed class BezierSDF : VL.Core.PatchedObject<BezierSDF>, IDisposable
    {
        /// <summary>
        /// The constructor that is used when using the "new SDF(...)" API of the patch
        /// </summary>
        public BezierSDF() { }
        
        /// <summary>
        /// The constructor that is used when creating the C# representation of a patch node from outside
        /// </summary>
        public BezierSDF(NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Copy constructor used by __WITH__ in immutable mode. It assigns all eight fields from
        /// other, so the copy starts out identical before the object initializer in __WITH__
        /// overwrites them.
        /// </summary>
        public BezierSDF(BezierSDF other) : base(other) 
        {
            CheckA = other.CheckA;
            CheckB = other.CheckB;
            CheckC = other.CheckC;
            Mixin = other.Mixin;
            MixinArguments = other.MixinArguments;
            RadiusCheck = other.RadiusCheck;
            Subtract = other.Subtract;
            SubtractInputs = other.SubtractInputs;
        }

        /// <summary>
        /// This method is invoked by the <see cref="With()"/> extension method in order to create a modified copy of the instance.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string,object> values)
        {
            // Each key here is the same key that __ReadProperty__ answers to. For each field,
            // GetValueOrExisting is given the dictionary and the current field. The eight results
            // then go to __WITH__, which decides between reusing this instance, copying it or
            // writing in place.
            return this.__WITH__(
                
                CompilationHelper.GetValueOrExisting<CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2>>(values, "__p_E15lSs3sbm1F2bv1l9MsxT", ref this.CheckA),
                CompilationHelper.GetValueOrExisting<CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2>>(values, "__p_IuCj22ItmTjU6vytwgED4Z", ref this.CheckB),
                CompilationHelper.GetValueOrExisting<CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2>>(values, "__p_FFeMPPpb7KHOEc87Egs3Bm", ref this.CheckC),
                CompilationHelper.GetValueOrExisting<_Fuse_SDF_.Fuse.SDF._2D.MixinSDF__2D_ToaYotH8EufL31aI1x0i8g>(values, "__p_OeFUmSb6Az1SZECmtoPU1k", ref this.Mixin),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode>>(values, "__pin_group_Argument_In_OeFUmSb6Az1SZECmtoPU1k", ref this.MixinArguments),
                CompilationHelper.GetValueOrExisting<CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<float>>(values, "__p_G3dG6TFwM2fX5pVLE8GKkG", ref this.RadiusCheck),
                CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float>>(values, "__p_FfFf9hBmLA1QcnKCrr3Ikx", ref this.Subtract),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>(values, "__pin_group_Input_In_FfFf9hBmLA1QcnKCrr3Ikx", ref this.SubtractInputs)
                );
        }

        internal BezierSDF __WITH__(
            CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2> checkA,
            CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2> checkB,
            CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2> checkC,
            _Fuse_SDF_.Fuse.SDF._2D.MixinSDF__2D_ToaYotH8EufL31aI1x0i8g mixin,
            VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> mixinArguments,
            CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<float> radiusCheck,
            _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float> subtract,
            VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> subtractInputs)
        {
            // The ?: applies to the whole && chain. If all eight new values equal the current ones
            // under the default comparers, this instance is returned unchanged, so an update that
            // changes nothing keeps reference identity. If, for example, only radiusCheck differs,
            // a new BezierSDF is returned with all eight fields set and the original is left
            // untouched.
            if (this.__GetContext__().IsImmutable)
            {
                return EqualityComparer<CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2>>.Default.Equals(checkA, this.CheckA)
                    && EqualityComparer<CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2>>.Default.Equals(checkB, this.CheckB)
                    && EqualityComparer<CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Vector2>>.Default.Equals(checkC, this.CheckC)
                    && EqualityComparer<_Fuse_SDF_.Fuse.SDF._2D.MixinSDF__2D_ToaYotH8EufL31aI1x0i8g>.Default.Equals(mixin, this.Mixin)
                    && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode>>.Default.Equals(mixinArguments, this.MixinArguments)
                    && EqualityComparer<CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<float>>.Default.Equals(radiusCheck, this.RadiusCheck)
                    && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float>>.Default.Equals(subtract, this.Subtract)
                    && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(subtractInputs, this.SubtractInputs)
                    ? this : new BezierSDF(this)
                    {
				        CheckA = checkA,
				        CheckB = checkB,
				        CheckC = checkC,
				        Mixin = mixin,
				        MixinArguments = mixinArguments,
				        RadiusCheck = radiusCheck,
				        Subtract = subtract,
				        SubtractInputs = subtractInputs
                    };
            }
            else
            {
                // In a mutable context the eight fields are overwritten in place and the same
                // instance is returned, so callers can always use the return value whichever
                // branch ran.
                this.CheckA = checkA;
                this.CheckB = checkB;
                this.CheckC = checkC;
                this.Mixin = mixin;
                this.MixinArguments = mixinArguments;
                this.RadiusCheck = radiusCheck;
                this.Subtract = subtract;
                this.SubtractInputs = subtractInputs;
                return this;
            }
        }

        /// <summary>
        /// This method is invoked by the "Create" method below in order to create a new instance.
        /// </summary>
        public BezierSDF __Create__(NodeContext Node_Context)
        {
            var ContextSubContext = Node_Context;
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the
            // stack is nearly exhausted, stopping deeply nested patch creation before it
            // overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child gets its own subcontext from the document id and the child's persistent
            // id. That id is the same one as on the matching field's ElementAttribute, e.g.
            // "OeFUmSb6Az1SZECmtoPU1k" for Mixin.
            var mixin = _Fuse_SDF_.Fuse.SDF._2D.MixinSDF__2D_ToaYotH8EufL31aI1x0i8g.Create(ContextSubContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "OeFUmSb6Az1SZECmtoPU1k"));
            var checkA = _Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Stride.Core.Mathematics.Vector2>.Create(ContextSubContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "E15lSs3sbm1F2bv1l9MsxT"));
            var checkB = _Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Stride.Core.Mathematics.Vector2>.Create(ContextSubContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "IuCj22ItmTjU6vytwgED4Z"));
            var checkC = _Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Stride.Core.Mathematics.Vector2>.Create(ContextSubContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "FFeMPPpb7KHOEc87Egs3Bm"));
            var subtract = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float>.Create(ContextSubContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "FfFf9hBmLA1QcnKCrr3Ikx"));
            var radiusCheck = _Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<float>.Create(ContextSubContext.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "G3dG6TFwM2fX5pVLE8GKkG"));
            var self = this;
            // The spreads start as null. The collection builders in Update receive this null as
            // the previous collection on the first call.
            self.MixinArguments = null;
            self.SubtractInputs = null;
            self.Mixin = mixin;
            self.CheckA = checkA;
            self.CheckB = checkB;
            self.CheckC = checkC;
            self.Subtract = subtract;
            self.RadiusCheck = radiusCheck;
            // Returns this: __Create__ initializes the object Create already allocated instead of
            // making another one.
            return self;
        }

        /// <summary>
        /// This method is invoked by the "CreateDefault" method below in order to create a new, completely empty instance.
        /// </summary>
        public BezierSDF __CreateDefault__()
        {
            // Same field setup as __Create__, but each child comes from its own parameterless
            // CreateDefault rather than from a subcontext of a node context.
            var self = this;
            self.MixinArguments = null;
            self.SubtractInputs = null;
            CheckA = _Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Stride.Core.Mathematics.Vector2>.CreateDefault();
            CheckB = _Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Stride.Core.Mathematics.Vector2>.CreateDefault();
            CheckC = _Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<Stride.Core.Mathematics.Vector2>.CreateDefault();
            Mixin = _Fuse_SDF_.Fuse.SDF._2D.MixinSDF__2D_ToaYotH8EufL31aI1x0i8g.CreateDefault();
            RadiusCheck = _Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<float>.CreateDefault();
            Subtract = _Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float>.CreateDefault();
            return self;
        }

        /// <summary>
        /// This method is invoked when a node of this patch gets disposed
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the work runs in finally. Each child is passed to
            // ShieldedDisposeForManagedFields in a separate statement, in exactly the reverse of
            // the creation order in __Create__ (mixin, A, B, C, subtract, radius). Only the six
            // node fields are passed; the two spreads are not.
            try
            {
            }
            finally
            { 
                CompilationHelper.ShieldedDisposeForManagedFields(RadiusCheck);
                CompilationHelper.ShieldedDisposeForManagedFields(Subtract);
                CompilationHelper.ShieldedDisposeForManagedFields(CheckC);
                CompilationHelper.ShieldedDisposeForManagedFields(CheckB);
                CompilationHelper.ShieldedDisposeForManagedFields(CheckA);
                CompilationHelper.ShieldedDisposeForManagedFields(Mixin);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation. It makes the app host current for the duration of the
        /// call when none is current, then delegates to the public Dispose; the frame is disposed
        /// by the using statement afterwards.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        /// <summary>
        /// Creates a new instance within the given node context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "SPyIWNzY7QvP2Aq4U6ALQK", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static BezierSDF Create(NodeContext Node_Context)
        {
            // Stamps the context with the same document and persistent ids as the class's
            // ElementAttribute, creates the instance with a fresh identity, then lets __Create__
            // build the children.
            Node_Context = Node_Context.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "LyU5E5pGQFtRPLqeG68dUy");
            var instance = new BezierSDF(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Creates a default instance in the current root context.
        /// A recursive call during construction is reported instead of recursing.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static BezierSDF CreateDefault()
        {
            // __instanceBeingConstructed__ is thread-static. A CreateDefault call re-entered on
            // the same thread while __CreateDefault__ is running goes to ReportRecursive instead
            // of recursing, and calls on other threads are not affected.
            if (__instanceBeingConstructed__ != null) return CompilationHelper.ReportRecursive<BezierSDF>(__instanceBeingConstructed__);
            try
            {
                // The assignment inside the expression sets the flag before __CreateDefault__
                // runs, which is what makes re-entry detectable.
                return (__instanceBeingConstructed__ = new BezierSDF(NodeContext.CurrentRoot.WithDefinitionId("IVRp8o9A4ZCMuEZV54HPZE", "LyU5E5pGQFtRPLqeG68dUy"), NewIdentity())).__CreateDefault__();
            }
            finally 
            {
                // Cleared in finally, so an exception during construction does not leave later
                // calls wrongly reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// This static field is used to flag if a patch is currently beeing constructed.
        /// </summary>
        [ThreadStatic()]
        [ElementAttribute(IsAutoGenerated = true)]
        public static BezierSDF __instanceBeingConstructed__;
        /// <summary>
        /// Static and created once at type initialization, so every instance shares this one node;
        /// Update passes it to the mixin on every call.
        /// </summary>
        [ElementAttribute(TracingId = 343485u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "JLRi9za1bpONZWlsAJeoFA", Name = "Position", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> DefaultPosition = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
        /// <summary>
        /// Fallbacks used when the B, A and C inputs are checked. A and C sit symmetrically around
        /// B: -0.5, 0 and 0.5. Update reads these public static fields on every call, so a change
        /// affects all instances from their next Update.
        /// </summary>
        [ElementAttribute(TracingId = 343605u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "TaMSwkIlVdQNzwt5lskTMT", Name = "__slot_TaMSwkIlVdQNzwt5lskTMT", IsAutoGenerated = true)]
        public static float DefaultB = 0;
        [ElementAttribute(TracingId = 343600u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "ODIL3Z4ghEyQdrkSEblLL9", Name = "__slot_ODIL3Z4ghEyQdrkSEblLL9", IsAutoGenerated = true)]
        public static float DefaultA = -0.5f;
        [ElementAttribute(TracingId = 343611u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "UQzBYO9FVa9LxRE9pgvCUv", Name = "__slot_UQzBYO9FVa9LxRE9pgvCUv", IsAutoGenerated = true)]
        public static float DefaultC = 0.5f;
        /// <summary>
        /// Passed to the Mixin node's Update as its first argument on every call.
        /// </summary>
        [ElementAttribute(TracingId = 343670u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "BACoaG2bwBBLpwPVpZX4GK", Name = "__slot_BACoaG2bwBBLpwPVpZX4GK", IsAutoGenerated = true)]
        public static string FunctionName = "fBezier";
        
        /// <summary>
        /// Spreads committed by the previous Update. The builders in Update start from them, and
        /// __ReadProperty__ returns them.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> MixinArguments;
        [ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> SubtractInputs;

        /// <summary>
        /// The fields marked IsManaged are exactly the six that Dispose passes on.
        /// </summary>
        [ElementAttribute(TracingId = 343517u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "E15lSs3sbm1F2bv1l9MsxT", Name = "CheckDefault (FromFloat)", IsAutoGenerated = true, IsManaged = true)]
        public global::_Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<global::Stride.Core.Mathematics.Vector2> CheckA;
        [ElementAttribute(TracingId = 343580u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "FFeMPPpb7KHOEc87Egs3Bm", Name = "CheckDefault (FromFloat)", IsAutoGenerated = true, IsManaged = true)]
        public global::_Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<global::Stride.Core.Mathematics.Vector2> CheckC;
        [ElementAttribute(TracingId = 343617u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "FfFf9hBmLA1QcnKCrr3Ikx", Name = "-", IsAutoGenerated = true, IsManaged = true)]
        public global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<float> Subtract;
        [ElementAttribute(TracingId = 343549u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "IuCj22ItmTjU6vytwgED4Z", Name = "CheckDefault (FromFloat)", IsAutoGenerated = true, IsManaged = true)]
        public global::_Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<global::Stride.Core.Mathematics.Vector2> CheckB;
        [ElementAttribute(TracingId = 343470u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "OeFUmSb6Az1SZECmtoPU1k", Name = "MixinSDF (2D)", IsAutoGenerated = true, IsManaged = true)]
        public global::_Fuse_SDF_.Fuse.SDF._2D.MixinSDF__2D_ToaYotH8EufL31aI1x0i8g Mixin;
        [ElementAttribute(TracingId = 343649u, DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "G3dG6TFwM2fX5pVLE8GKkG", Name = "CheckDefault (FromFloat)", IsAutoGenerated = true, IsManaged = true)]
        public global::_Fuse_Core_.Fuse.Value.Util.CheckDefault_FromFloat_PJcdzuhxANVPEETglGKVpG<float> RadiusCheck;

        /// <summary>
        /// This method is generated for all patched nodes
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [ElementAttribute(DocumentId = "IVRp8o9A4ZCMuEZV54HPZE", PersistentId = "FAbQAewCumtOm3MptaVaog", Name = "Update")]
        public BezierSDF Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> TDomain_In, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> A_In, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> B_In, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> C_In, global::Fuse.ShaderNode<float> Radius_In, out global::Fuse.ShaderNode<float> Output_Out)
        {
            // Static values are read into locals at the start of each call, so changes made to
            // them between calls take effect on the next Update.
            var defaultC = BezierSDF.DefaultC;
            var defaultB = BezierSDF.DefaultB;
            var defaultA = BezierSDF.DefaultA;
            var functionName = BezierSDF.FunctionName;
            var checkA = this.CheckA;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> checkAValue;
            // Each child's Update returns a node that is kept in a local and written back only
            // through __WITH__ at the end. In an immutable context this instance is therefore left
            // unchanged whenever anything differs.
            checkA = checkA.Update(A_In, defaultA, out checkAValue);
            var checkB = this.CheckB;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> checkBValue;
            checkB = checkB.Update(B_In, defaultB, out checkBValue);
            var checkC = this.CheckC;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> checkCValue;
            checkC = checkC.Update(C_In, defaultC, out checkCValue);
            var mixin = this.Mixin;
            global::Fuse.ShaderNode<float> mixinValue;
            // The builder is given the previous MixinArguments and the expected count of 3. The
            // adds below fix the argument order as A, B, C.
            var mixinArgumentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.AbstractShaderNode>(MixinArguments, 3);
            mixinArgumentsBuilder.Add(checkAValue);
            mixinArgumentsBuilder.Add(checkBValue);
            mixinArgumentsBuilder.Add(checkCValue);
            var mixinArguments = mixinArgumentsBuilder.Commit();
            // The mixin receives the function name, the domain input, the shared default position
            // and the argument spread, and its result comes back in mixinValue.
            mixin = mixin.Update(functionName, TDomain_In, DefaultPosition, mixinArguments, out mixinValue);
            var radiusCheck = this.RadiusCheck;
            global::Fuse.ShaderNode<float> radiusCheckValue;
            // The radius fallback is the literal 0.125 rather than a static field, so unlike the
            // point fallbacks it cannot be changed at runtime.
            radiusCheck = radiusCheck.Update(Radius_In, 0.125f, out radiusCheckValue);
            var subtract = this.Subtract;
            global::Fuse.ShaderNode<float> subtractValue;
            // The builder is given the previous SubtractInputs and a count of 2. The adds put
            // mixinValue first and radiusCheckValue second, which is the operand order Subtract
            // receives.
            var subtractInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(SubtractInputs, 2);
            subtractInputsBuilder.Add(mixinValue);
            subtractInputsBuilder.Add(radiusCheckValue);
            var subtractInputs = subtractInputsBuilder.Commit();
            subtract = subtract.Update(subtractInputs, out subtractValue);
            // Output_Out comes only from Subtract's value; the other intermediate values are not
            // output.
            Output_Out = subtractValue;
            // All eight locals go to __WITH__, so the caller gets either this instance or a
            // changed copy, depending on the context.
            return this.__WITH__(
                checkA,
                checkB,
                checkC,
                mixin,
                mixinArguments,
                radiusCheck,
                subtract,
                subtractInputs
            );
        }

        /// <summary>
        /// This method gets invoked by the runtime for each property being read from the node.
        /// </summary>
        protected override object __ReadProperty__(string key)

        {
            // The keys match those read in __With__. Any other key returns null, and the static
            // fields are not exposed here.
            switch (key)
            {
                case "__p_E15lSs3sbm1F2bv1l9MsxT": return this.CheckA;
                case "__p_IuCj22ItmTjU6vytwgED4Z": return this.CheckB;
                case "__p_FFeMPPpb7KHOEc87Egs3Bm": return this.CheckC;
                case "__p_OeFUmSb6Az1SZECmtoPU1k": return this.Mixin;
                case "__pin_group_Argument_In_OeFUmSb6Az1SZECmtoPU1k": return this.MixinArguments;
                case "__p_G3dG6TFwM2fX5pVLE8GKkG": return this.RadiusCheck;
                case "__p_FfFf9hBmLA1QcnKCrr3Ikx": return this.Subtract;
                case "__pin_group_Input_In_FfFf9hBmLA1QcnKCrr3Ikx": return this.SubtractInputs;
                default: return null;

            }
        }
    }
}
