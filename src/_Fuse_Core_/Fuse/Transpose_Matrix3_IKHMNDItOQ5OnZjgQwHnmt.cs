/*
 * Turns one matrix shader-node input into an output shader node by passing it, together with the
 * slot text "transpose", to a held UntypedIntrinsicFunction instance. The instance has two parts
 * of state: the spread of inputs last committed and the function instance. Create builds the
 * function in a sub-context. CreateDefault uses the current root context and blocks recursive
 * construction on the same thread. Update and __WITH__ share one rule: they overwrite the fields
 * in place when the context is mutable, and return a changed copy when it is immutable. __With__
 * and __ReadProperty__ reach the same two fields by string key, and Dispose releases the function.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using VL.Stride.Rendering;


using 
    VL.Stride;



using _Fuse_Core_.Fuse.Function;
using Fuse;
namespace _Fuse_Core_.Fuse
{
    namespace Math
    {
        #pragma warning disable 1591
        
        [Serializable]
        [VL.AppServices.CompilerServices.Element(TracingId = 383095u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "IKHMNDItOQ5OnZjgQwHnmt", Name = "Transpose (Matrix3)")]
        [VL.Core.CompilerServices.Name("Transpose (Matrix3)")]
        public sealed class Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt : VL.Core.PatchedObject<Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt>, IDisposable
        {
            /// <summary>
            /// Leaves IntrinsicFunction null, so __Create__ or __CreateDefault__ must run before
            /// Update is called.
            /// </summary>
            public Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt()
            {
            }

            public Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

            /// <summary>
            /// The immutable branches use this to derive a new instance from the current one. Both
            /// fields start from other's values and are then overwritten by the caller.
            /// </summary>
            public Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt(Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt other) : base(other) 
            {
                __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW = other.__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW;
                IntrinsicFunction = other.IntrinsicFunction;
            }

            [VL.Core.CompilerServices.CreateNew]
            [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "K1DfOVbgra8LW8cl95VgpM", Name = "Create")]
            [VL.Core.CompilerServices.ShowCategory(true)]
            public static Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt Create(NodeContext Node_Context)
            {
                // The definition id is stamped onto the context before construction, so both the
                // instance and the sub-context made in __Create__ carry it.
                Node_Context = Node_Context.WithDefinitionId(@"J8AhQWG1RvtM6KyUpO0U5N", @"IKHMNDItOQ5OnZjgQwHnmt");
                var instance = new Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt(Node_Context, NewIdentity());
                return instance.__Create__(Node_Context);
            }

            [VL.Core.CompilerServices.CreateDefault]
            [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
            [VL.Core.CompilerServices.ShowCategory(true)]
            public static Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt CreateDefault()
            {
                // If CreateDefault is re-entered on this thread while an instance is still being
                // built, the recursion is reported instead of nesting without end.
                if (__instanceBeingConstructed__ != null)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    var Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"J8AhQWG1RvtM6KyUpO0U5N", @"IKHMNDItOQ5OnZjgQwHnmt");
                    // The instance is published in the guard field before __CreateDefault__ runs,
                    // so any nested CreateDefault call can see it.
                    var instance = __instanceBeingConstructed__ = new Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt(Node_Context, NewIdentity());
                    return instance.__CreateDefault__();
                }
                finally
                {
                    // Clearing the guard in finally means a throwing construction does not make
                    // later calls on this thread look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }

            [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "EF2qDnaeNnONX5uslNKFtM", Name = "Update")]
            [VL.Core.CompilerServices.ShowCategory(true)]
            public Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt Update(global::Fuse.ShaderNode<global::Fuse.Matrix3> Input_In, out global::Fuse.ShaderNode<global::Fuse.Matrix3> Output_Out)
            {
                var fslot = __slot_JVpDbN3rg6IOAPo1eyjdpq;
                // The builder is seeded with the stored spread and sized for one item. After the
                // single Add, the committed fargs holds only Input_In, and fargs is what gets
                // compared and stored below.
                var inputArgs_0 = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW, 1);
                inputArgs_0.Add(Input_In);
                var fargs = inputArgs_0.Commit();
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.Matrix3>> fargs_0;
                _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Fuse.ShaderNode<global::Fuse.Matrix3>>(fargs, out fargs_0);
                // Only the converted fargs_0 reaches the function, typed as a sequence of untyped
                // shader nodes; the spread kept on the instance is fargs.
                IEnumerable<global::Fuse.AbstractShaderNode> iargs = fargs_0;
                var intrinsicFunction = IntrinsicFunction;
                // A fresh default input is created on every call here, while the Transpose
                // (Matrix) node reads a static field instead.
                var defaultInput = ShaderNode._Operations_.CreateDefault<global::Fuse.Matrix3>();
                var inherit_0 = false;
                var modifiers_0 = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Fuse.function.InputModifier>();
                global::Fuse.IntrinsicFunction<global::Fuse.Matrix3> intrinsicResult;
                // The function's Update can hand back a different function instance, so the
                // returned value replaces the local one and is stored or compared below.
                intrinsicFunction = intrinsicFunction.Update(fslot, defaultInput, iargs, inherit_0, modifiers_0, out intrinsicResult);
                Output_Out =  intrinsicResult;
                var __result__ = this;
                // Example: in an immutable context, if fargs equals the stored spread and the
                // function is unchanged, the method returns this as is. If either differs, it
                // returns a copy carrying both new values and leaves this untouched.
                if (__GetContext__().IsImmutable)
                {
                    Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt r__result__;
                    if (EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.Matrix3>>>.Default.Equals(fargs, __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW) && EqualityComparer<UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<global::Fuse.Matrix3>>.Default.Equals(intrinsicFunction, IntrinsicFunction))
                    {
                        r__result__ = __result__;
                    }
                    else
                    {
                        r__result__ = new Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt(this);
                        r__result__.__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW = fargs;
                        r__result__.IntrinsicFunction = intrinsicFunction;
                    }
                    __result__ = r__result__;
                }
                else
                {
                    // In a mutable context both fields are overwritten, and the caller gets back
                    // the same instance.
                    __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW = fargs;
                    IntrinsicFunction = intrinsicFunction;
                }
                return __result__;
            }

            public Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt __Create__(NodeContext Node_Context)
            {
                var cachedIntrinsicFunction = IntrinsicFunction;
                // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
                // which stops deep nesting of node creation before the function is built.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                // The sub-context's id is the same one behind the "__p_" key used by __With__ and
                // __ReadProperty__ for this field.
                var nodeContext_IntrinsicFunction = Node_Context.CreateSubContext(@"J8AhQWG1RvtM6KyUpO0U5N", @"KG7lsEOghkuOGoNJdQlcVr");
                var intrinsicFunction = cachedIntrinsicFunction;
                intrinsicFunction = UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<global::Fuse.Matrix3>.Create(nodeContext_IntrinsicFunction);
                var _this = this;
                // The input spread starts at default and is only filled by the first Update.
                __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW = default;
                IntrinsicFunction = intrinsicFunction;
                return _this;
            }

            public Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt __CreateDefault__()
            {
                var _this = this;
                __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW = default;
                // Builds the function without a node context, unlike __Create__, which gives it a
                // sub-context.
                IntrinsicFunction = _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<global::Fuse.Matrix3>.CreateDefault();
                return _this;
            }

            /// <summary>
            /// Each key missing from values falls back to the current field. __WITH__ then applies
            /// the same copy-or-mutate rule that Update uses.
            /// </summary>
            protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
            {
                return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, @"__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW", ref __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW), VL.AppServices.CompilationHelper.GetValueOrExisting(values, @"__p_KG7lsEOghkuOGoNJdQlcVr", ref IntrinsicFunction));
            }

            internal Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt __WITH__(VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.Matrix3>> __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW, _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<global::Fuse.Matrix3> intrinsicFunction)
            {
                var __result__ = this;
                if (__GetContext__().IsImmutable)
                {
                    Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt r__result__;
                    if (EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.Matrix3>>>.Default.Equals(__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW, this.__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW) && EqualityComparer<UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<global::Fuse.Matrix3>>.Default.Equals(intrinsicFunction, this.IntrinsicFunction))
                    {
                        r__result__ = __result__;
                    }
                    else
                    {
                        r__result__ = new Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt(this);
                        r__result__.__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW = __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW;
                        r__result__.IntrinsicFunction = intrinsicFunction;
                    }
                    __result__ = r__result__;
                }
                else
                {
                    this.__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW = __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW;
                    this.IntrinsicFunction = intrinsicFunction;
                }
                return __result__;
            }

            /// <summary>
            /// Keys other than the two field keys return null.
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                if (key == @"__pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW")
                    return __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW;
                if (key == @"__p_KG7lsEOghkuOGoNJdQlcVr")
                    return IntrinsicFunction;
                return null;
            }

            /// <summary>
            /// Only IntrinsicFunction is released; the input spread is left alone.
            /// </summary>
            public void Dispose()
            {
                try
                {
                }
                finally
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IntrinsicFunction);
                }
            }

            /// <summary>
            /// Makes the app host current if none is, so disposal reached through IDisposable runs
            /// with a host available. Disposing f at the end of the using block undoes this.
            /// </summary>
            void System.IDisposable.Dispose() 
            {
                using (var f = __GetAppHost__().MakeCurrentIfNone())
                    Dispose();
            }

            
            /// <summary>
            /// A static, writable field whose value is passed as the slot argument on every Update
            /// of every instance.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(TracingId = 383105u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "JVpDbN3rg6IOAPo1eyjdpq", Name = "__slot_JVpDbN3rg6IOAPo1eyjdpq", IsAutoGenerated = true)]
            public static string __slot_JVpDbN3rg6IOAPo1eyjdpq = @"transpose";
            [VL.AppServices.CompilerServices.Element(TracingId = 383112u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "KG7lsEOghkuOGoNJdQlcVr", Name = "UntypedIntrinsicFunction", IsManaged = true, IsAutoGenerated = true)]
            public UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<global::Fuse.Matrix3> IntrinsicFunction;
            /// <summary>
            /// Being ThreadStatic, the recursion guard is tracked separately for each thread.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            [ThreadStatic]
            public static Transpose_Matrix3_IKHMNDItOQ5OnZjgQwHnmt __instanceBeingConstructed__;
            /// <summary>
            /// Holds the last spread committed by Update, or whatever was set through __WITH__; it
            /// stays default until the first Update.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.Matrix3>> __pin_group_Input_In_MvbpMbsVbXVLu9YAirT4pW = default;
        }

        #pragma warning restore 1591
    }
}
