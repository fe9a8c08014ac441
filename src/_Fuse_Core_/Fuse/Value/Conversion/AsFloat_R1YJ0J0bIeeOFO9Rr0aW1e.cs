/*
 * Turns one int shader node into a float shader node by passing it, together with the name
 * "asfloat" and a shared default float node, to an intrinsic-function helper and returning the
 * node the helper produces. Create or CreateDefault must run first, because they set the Intrinsic
 * helper that Update relies on. Update then runs on each evaluation, packs its single input into a
 * spread, feeds it to the helper and keeps both the spread and the returned helper. In an
 * immutable context Update and __WITH__ leave this instance untouched and return either it or a
 * changed copy, while in a mutable context they overwrite the fields in place.
 */
namespace _Fuse_Core_.Fuse.Value.Conversion
{
    using VL.Core;
    using System;
    using System.Collections.Generic;
    using VL.Lib.Collections;
    using System.Runtime.CompilerServices;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Performance;
    
    [System.Serializable]
    [Name("AsFloat")]
    public sealed class AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e : PatchedObject<AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e>, IDisposable
    {
        /// <summary>
        /// Passed as the first argument to Intrinsic.Update on every call; it is static and
        /// writable, so a change here reaches every instance at once.
        /// </summary>
        public static string __slot_V7VRuSdEwU6PC5dfUAV518 = "asfloat";
        
        /// <summary>
        /// Non-null only while CreateDefault runs on this thread, so a nested CreateDefault on the
        /// same thread can be spotted; other threads never see it.
        /// </summary>
        [ThreadStatic]
        public static AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e __instanceBeingConstructed__;
        
        /// <summary>
        /// Spread stored by the last Update, handed back to the builder on the next call; null
        /// after __Create__ or __CreateDefault__.
        /// </summary>
        public Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG;
        
        /// <summary>
        /// One float default node shared by all instances and passed to the helper on every Update.
        /// </summary>
        public static global::Fuse.ShaderNode<float> DefaultNode = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        
        /// <summary>
        /// Must be set by __Create__ or __CreateDefault__ before Update runs, since Update calls it
        /// directly.
        /// </summary>
        public _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<float> Intrinsic;
        
        [CreateNew]
        [ShowCategory(true)]
        public static AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e Create(NodeContext Node_Context)
        {
            // The definition id is attached before construction so the instance and the helper's
            // sub-context made in __Create__ both carry it.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "R1FW6Y4kUvrVBL2Qe2kQ7j");
            var @new = new AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e(Node_Context, NewIdentity());
            return @new.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [ShowCategory(true)]
        public static AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e CreateDefault()
        {
            // Already inside CreateDefault for this type on this thread, so a default depends on
            // itself; ReportRecursive answers instead of recursing forever.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The field is assigned before __CreateDefault__ runs so any nested CreateDefault
                // reached from there finds it set.
                return (__instanceBeingConstructed__ = new AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "R1FW6Y4kUvrVBL2Qe2kQ7j"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing construction does not make later calls look
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ShowCategory(true)]
        public AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e Update(global::Fuse.ShaderNode<int> Input_In, out global::Fuse.ShaderNode<float> Output_Out)
        {
            var Node_Id = __slot_V7VRuSdEwU6PC5dfUAV518;
            // The builder gets the previously stored spread (null on the first call) and an
            // expected count of one, matching the single Add below.
            var __pin_group_Input_In = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<int>>(__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG, 1);
            __pin_group_Input_In.Add(Input_In);
            var inputs = __pin_group_Input_In.Commit();
            Spread<global::Fuse.ShaderNode<int>> spread;
            // The helper receives FromValue's result viewed as untyped AbstractShaderNode items,
            // while the field below keeps inputs itself.
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue(inputs, out spread);
            IEnumerable<global::Fuse.AbstractShaderNode> Source_In = spread;
            var currentIntrinsic = Intrinsic;
            var p0 = Node_Id;
            var p1 = DefaultNode;
            var p2 = Source_In;
            // The flag and the input-modifier sequence are fixed, so only the source input can
            // differ between calls.
            var p3 = false;
            var p4 = global::_VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Fuse.function.InputModifier>();
            global::Fuse.IntrinsicFunction<float> @out;
            // The helper returned here replaces Intrinsic; the float node it emits goes straight
            // to Output_Out.
            var intrinsic = currentIntrinsic.Update(p0, p1, p2, p3, p4, out @out);
            Output_Out = @out;
            var @ref = this;
            // Immutable: if both the spread and the helper equal the stored ones by default
            // equality, this is returned, else a copy with the new values, so callers must keep
            // the returned instance.
            if (__GetContext__().IsImmutable)
            {
                var result = EqualityComparer<Spread<global::Fuse.ShaderNode<int>>>.Default.Equals(inputs, this.__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG) && EqualityComparer<_Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<float>>.Default.Equals(intrinsic, this.Intrinsic) ?
                    @ref :
                    new AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e(this) { __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG = inputs, Intrinsic = intrinsic };
                @ref = result;
            }
            else
            {
                this.__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG = inputs;
                this.Intrinsic = intrinsic;
            }
            return @ref;
        }
        
        public AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e __Create__(NodeContext Node_Context)
        {
            var Node_Context1 = Node_Context;
            // Throws InsufficientExecutionStackException on deeply nested creation instead of
            // letting the stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var o = Intrinsic;
            // The helper lives in a sub-context of this node's context.
            o = _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<float>.Create(Node_Context1.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "AmancSAkJ4TJS1d1oBcICD"));
            var @this = this;
            // Reset so the first Update builds its spread from nothing.
            __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG = null;
            Intrinsic = o;
            return @this;
        }
        
        /// <summary>
        /// Same reset as __Create__, but the helper comes from its own CreateDefault with no
        /// context.
        /// </summary>
        public AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e __CreateDefault__()
        {
            var @this = this;
            __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG = null;
            Intrinsic = _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<float>.CreateDefault();
            return @this;
        }
        
        /// <summary>
        /// Only the helper is released; with the try block empty, the finally always runs.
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
            // Makes this object's app host current if none is, so Dispose runs with a host even
            // when called from outside.
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Leaves both fields null; Create or CreateDefault is needed before Update.
        /// </summary>
        public AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e()
        {
        }
        
        
        
        public AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Shallow copy sharing the spread and helper with other; the immutable branches then
        /// replace whichever fields changed.
        /// </summary>
        public AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e(AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e other) : 
                base(other)
        {
            this.__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG = other.__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG;
            this.Intrinsic = other.Intrinsic;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Any key missing from values keeps the current field; the helper key matches the one
            // __ReadProperty__ answers to.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG", ref this.__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AmancSAkJ4TJS1d1oBcICD", ref this.Intrinsic));
        }
        
        internal AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e __WITH__(Spread<global::Fuse.ShaderNode<int>> __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG, _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<float> intrinsic)
        {
            var @this = this;
            // Same rule as in Update: immutable returns this or a copy, mutable writes in place.
            if (__GetContext__().IsImmutable)
            {
                var result = EqualityComparer<Spread<global::Fuse.ShaderNode<int>>>.Default.Equals(__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG, this.__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG) && EqualityComparer<_Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<float>>.Default.Equals(intrinsic, this.Intrinsic) ?
                    @this :
                    new AsFloat_R1YJ0J0bIeeOFO9Rr0aW1e(this) { __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG = __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG, Intrinsic = intrinsic };
                @this = result;
            }
            else
            {
                this.__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG = __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG;
                this.Intrinsic = intrinsic;
            }
            return @this;
        }
        
        protected override object __ReadProperty__(string key)
        {
            
            if (key == "__pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG")
                return __pin_group_Input_In_O5FbsZCmwFIPgqDCwqTYdG;
            if (key == "__p_AmancSAkJ4TJS1d1oBcICD")
                return Intrinsic;
            // Unknown keys yield null, the same as a field that is still null.
            return null;
        }
    }
}
