/*
 * Turns one Int2 shader node into a Vector2 shader node by passing it, with the name "asfloat" and
 * a shared default Vector2 node, to a Vector2-typed intrinsic-function helper and returning the
 * node that helper produces. Create or CreateDefault must run before Update, since they set the
 * Intrinsic helper that Update calls. Each Update wraps its single input in a spread, hands that
 * to the helper, and keeps the spread and the helper's returned instance for the next call. In an
 * immutable context Update and __WITH__ never modify this object and return either it or a copy,
 * while in a mutable context they overwrite its fields.
 */
namespace _Fuse_Core_.Fuse.Value.Conversion
{
    using VL.Core;
    using System;
    using System.Collections.Generic;
    using VL.Lib.Collections;
    using Stride.Core.Mathematics;
    using System.Runtime.CompilerServices;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Performance;
    
    [System.Serializable]
    [Name("AsFloat (Vector2)")]
    public sealed class AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE : PatchedObject<AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE>, IDisposable
    {
        /// <summary>
        /// Sent as the first argument to the helper on every Update; being static and writable,
        /// changing it affects every instance.
        /// </summary>
        public static string __slot_C7PuskwpVoJQdA2kO1U1bv = "asfloat";
        
        /// <summary>
        /// Set only while CreateDefault runs on this thread, letting a self-nested CreateDefault be
        /// caught; other threads are unaffected.
        /// </summary>
        [ThreadStatic]
        public static AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE __instanceBeingConstructed__;
        
        /// <summary>
        /// Spread saved by the previous Update and reused as the builder's start; null right after
        /// __Create__ or __CreateDefault__.
        /// </summary>
        public Spread<global::Fuse.ShaderNode<Int2>> __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF;
        
        /// <summary>
        /// A single Vector2 default node shared by every instance and passed to the helper each
        /// call.
        /// </summary>
        public static global::Fuse.ShaderNode<Vector2> DefaultNode = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector2>();
        
        /// <summary>
        /// Needs __Create__ or __CreateDefault__ to have run first, because Update calls it
        /// directly.
        /// </summary>
        public _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Vector2> Intrinsic;
        
        [CreateNew]
        [ShowCategory(true)]
        public static AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE Create(NodeContext Node_Context)
        {
            // Attaching the definition id first means both the instance and the helper's
            // sub-context in __Create__ carry it.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "LZ6nMYDCPWlUsyn5ypYthP");
            var @new = new AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE(Node_Context, NewIdentity());
            return @new.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [ShowCategory(true)]
        public static AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE CreateDefault()
        {
            // A set field means this type's CreateDefault is already running on this thread;
            // ReportRecursive returns instead of recursing without end.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The field is set before __CreateDefault__ so a nested CreateDefault started from
                // inside it sees the instance under construction.
                return (__instanceBeingConstructed__ = new AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "LZ6nMYDCPWlUsyn5ypYthP"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Reset in finally, so an exception thrown while building does not mark later
                // calls as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ShowCategory(true)]
        public AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE Update(global::Fuse.ShaderNode<Int2> Input_In, out global::Fuse.ShaderNode<Vector2> Output_Out)
        {
            var Node_Id = __slot_C7PuskwpVoJQdA2kO1U1bv;
            // The stored spread (null the first time) seeds the builder, with one expected item
            // for the single Add that follows.
            var __pin_group_Input_In = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<Int2>>(__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF, 1);
            __pin_group_Input_In.Add(Input_In);
            var inputs = __pin_group_Input_In.Commit();
            Spread<global::Fuse.ShaderNode<Int2>> spread;
            // FromValue's result, seen as a sequence of AbstractShaderNode, is what reaches the
            // helper; the field keeps inputs.
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue(inputs, out spread);
            IEnumerable<global::Fuse.AbstractShaderNode> Source_In = spread;
            var currentIntrinsic = Intrinsic;
            var p0 = Node_Id;
            var p1 = DefaultNode;
            var p2 = Source_In;
            // The flag and input-modifier sequence stay constant, leaving the input spread as the
            // only varying argument.
            var p3 = false;
            var p4 = global::_VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Fuse.function.InputModifier>();
            global::Fuse.IntrinsicFunction<Vector2> @out;
            // The returned helper becomes the new Intrinsic, and the Vector2 node it emits is
            // passed on as Output_Out.
            var intrinsic = currentIntrinsic.Update(p0, p1, p2, p3, p4, out @out);
            Output_Out = @out;
            var @ref = this;
            // Immutable: unchanged spread and helper (default equality) return this, anything else
            // returns a copy with new values, so the caller must use what is returned.
            if (__GetContext__().IsImmutable)
            {
                var result = EqualityComparer<Spread<global::Fuse.ShaderNode<Int2>>>.Default.Equals(inputs, this.__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF) && EqualityComparer<_Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Vector2>>.Default.Equals(intrinsic, this.Intrinsic) ?
                    @ref :
                    new AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE(this) { __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF = inputs, Intrinsic = intrinsic };
                @ref = result;
            }
            else
            {
                this.__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF = inputs;
                this.Intrinsic = intrinsic;
            }
            return @ref;
        }
        
        public AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE __Create__(NodeContext Node_Context)
        {
            var Node_Context1 = Node_Context;
            // Guards deep nested creation with InsufficientExecutionStackException rather than a
            // stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var o = Intrinsic;
            // Builds the Vector2 helper in a sub-context of this node's context.
            o = _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Vector2>.Create(Node_Context1.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "O9olZXTLmtJL7wZIOiQrMw"));
            var @this = this;
            // Cleared so the first Update starts its spread from nothing.
            __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF = null;
            Intrinsic = o;
            return @this;
        }
        
        /// <summary>
        /// Mirrors __Create__ without a context: the spread is reset and the helper comes from its
        /// own CreateDefault.
        /// </summary>
        public AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE __CreateDefault__()
        {
            var @this = this;
            __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF = null;
            Intrinsic = _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Vector2>.CreateDefault();
            return @this;
        }
        
        /// <summary>
        /// Only the helper is released; the empty try means the finally always runs.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Intrinsic);
            }
        }
        
        void IDisposable.Dispose()
        {
            // Ensures an app host is current before the public Dispose runs, using this object's
            // host if none is set.
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Fields stay null here; Create or CreateDefault must follow before Update.
        /// </summary>
        public AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE()
        {
        }
        
        
        
        public AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Shares the spread and helper references with other; the immutable paths then overwrite
        /// the changed ones in their initializers.
        /// </summary>
        public AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE(AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE other) : 
                base(other)
        {
            this.__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF = other.__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF;
            this.Intrinsic = other.Intrinsic;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Keys absent from values keep the current field value; the helper key is the same one
            // __ReadProperty__ checks.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF", ref this.__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_O9olZXTLmtJL7wZIOiQrMw", ref this.Intrinsic));
        }
        
        internal AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE __WITH__(Spread<global::Fuse.ShaderNode<Int2>> __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF, _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Vector2> intrinsic)
        {
            var @this = this;
            // Follows Update's rule: immutable gives this or a copy, mutable assigns in place and
            // returns this.
            if (__GetContext__().IsImmutable)
            {
                var result = EqualityComparer<Spread<global::Fuse.ShaderNode<Int2>>>.Default.Equals(__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF, this.__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF) && EqualityComparer<_Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Vector2>>.Default.Equals(intrinsic, this.Intrinsic) ?
                    @this :
                    new AsFloat_Vector2_LZ1gWLKXPUqOquw0nrAkgE(this) { __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF = __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF, Intrinsic = intrinsic };
                @this = result;
            }
            else
            {
                this.__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF = __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF;
                this.Intrinsic = intrinsic;
            }
            return @this;
        }
        
        protected override object __ReadProperty__(string key)
        {
            
            if (key == "__pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF")
                return __pin_group_Input_In_MhCSwReVDp5NYa1Hwjy6kF;
            if (key == "__p_O9olZXTLmtJL7wZIOiQrMw")
                return Intrinsic;
            // Any other key returns null, which cannot be told apart from a null field.
            return null;
        }
    }
}
