/*
 * Turns one Stride Matrix shader-node input into an output shader node by passing it, with the
 * slot text "transpose", to a held UntypedIntrinsicFunction instance. Each instance holds the last
 * committed input spread and the function instance. The default input is one static node shared by
 * all instances. Create builds the function inside a sub-context, and CreateDefault uses the
 * current root context and guards against recursive construction on the same thread. Update and
 * __WITH__ either mutate the fields or, in an immutable context, return a copy only when a value
 * changed. __With__ and __ReadProperty__ reach the fields by key, and Dispose releases the
 * function.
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
using Stride.Core.Mathematics;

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
        [VL.AppServices.CompilerServices.Element(TracingId = 383037u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "F7fxit6MldINamfwThRaQp", Name = "Transpose (Matrix)")]
        [VL.Core.CompilerServices.Name("Transpose (Matrix)")]
        public sealed class Transpose_Matrix_F7fxit6MldINamfwThRaQp : VL.Core.PatchedObject<Transpose_Matrix_F7fxit6MldINamfwThRaQp>, IDisposable
        {
            /// <summary>
            /// IntrinsicFunction stays null here until __Create__ or __CreateDefault__ assigns it,
            /// so Update needs one of those to run first.
            /// </summary>
            public Transpose_Matrix_F7fxit6MldINamfwThRaQp()
            {
            }

            public Transpose_Matrix_F7fxit6MldINamfwThRaQp(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

            /// <summary>
            /// Used by the immutable paths, which start a new instance from this one and then
            /// replace both fields.
            /// </summary>
            public Transpose_Matrix_F7fxit6MldINamfwThRaQp(Transpose_Matrix_F7fxit6MldINamfwThRaQp other) : base(other) 
            {
                __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p = other.__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p;
                IntrinsicFunction = other.IntrinsicFunction;
            }

            [VL.Core.CompilerServices.CreateNew]
            [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "HKxujt52NEiPpjJHWj4Egq", Name = "Create")]
            [VL.Core.CompilerServices.ShowCategory(true)]
            public static Transpose_Matrix_F7fxit6MldINamfwThRaQp Create(NodeContext Node_Context)
            {
                // The definition id is added to the context before the constructor runs, so the
                // instance and the function's sub-context both carry it.
                Node_Context = Node_Context.WithDefinitionId(@"J8AhQWG1RvtM6KyUpO0U5N", @"F7fxit6MldINamfwThRaQp");
                var instance = new Transpose_Matrix_F7fxit6MldINamfwThRaQp(Node_Context, NewIdentity());
                // __Create__ fills the fields and returns the same instance.
                return instance.__Create__(Node_Context);
            }

            [VL.Core.CompilerServices.CreateDefault]
            [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
            [VL.Core.CompilerServices.ShowCategory(true)]
            public static Transpose_Matrix_F7fxit6MldINamfwThRaQp CreateDefault()
            {
                // A nested CreateDefault on the same thread during construction is reported as
                // recursive instead of starting another instance.
                if (__instanceBeingConstructed__ != null)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    var Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"J8AhQWG1RvtM6KyUpO0U5N", @"F7fxit6MldINamfwThRaQp");
                    // The guard field is set before __CreateDefault__ runs, so recursion triggered
                    // from inside it is detected.
                    var instance = __instanceBeingConstructed__ = new Transpose_Matrix_F7fxit6MldINamfwThRaQp(Node_Context, NewIdentity());
                    return instance.__CreateDefault__();
                }
                finally
                {
                    // The finally block resets the guard even when construction throws.
                    __instanceBeingConstructed__ = null;
                }
            }

            [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Fsyzai47b3kLs2FyNTbW1b", Name = "Update")]
            [VL.Core.CompilerServices.ShowCategory(true)]
            public Transpose_Matrix_F7fxit6MldINamfwThRaQp Update(global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> Input_In, out global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> Output_Out)
            {
                var fslot = __slot_Ct3H00U1QKILkXmsREd7Fw;
                // The builder starts from the stored spread with room for one item, so the
                // committed fargs contains exactly Input_In.
                var inputArgs_0 = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p, 1);
                inputArgs_0.Add(Input_In);
                var fargs = inputArgs_0.Commit();
                VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>> fargs_0;
                _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>>(fargs, out fargs_0);
                // The function receives the converted fargs_0 as untyped shader nodes, while fargs
                // is the spread kept for comparison and storage.
                IEnumerable<global::Fuse.AbstractShaderNode> iargs = fargs_0;
                var intrinsicFunction = IntrinsicFunction;
                // Reads the static DefaultInput, so every instance passes the same default node.
                var defaultInput = DefaultInput;
                // Inheritance is switched off and an empty modifier sequence is passed on every
                // call.
                var inherit_0 = false;
                var modifiers_0 = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Fuse.function.InputModifier>();
                global::Fuse.IntrinsicFunction<Stride.Core.Mathematics.Matrix> intrinsicResult;
                // The function's Update may return a new function instance, which is written back
                // and then compared with the stored one.
                intrinsicFunction = intrinsicFunction.Update(fslot, defaultInput, iargs, inherit_0, modifiers_0, out intrinsicResult);
                Output_Out =  intrinsicResult;
                var __result__ = this;
                // Example: when the context is immutable and both fargs and the returned function
                // equal the stored values, this is returned. Otherwise a copy holding the new
                // spread and function is returned, and the original keeps its old state.
                if (__GetContext__().IsImmutable)
                {
                    Transpose_Matrix_F7fxit6MldINamfwThRaQp r__result__;
                    if (EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>>>.Default.Equals(fargs, __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p) && EqualityComparer<UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Stride.Core.Mathematics.Matrix>>.Default.Equals(intrinsicFunction, IntrinsicFunction))
                    {
                        r__result__ = __result__;
                    }
                    else
                    {
                        r__result__ = new Transpose_Matrix_F7fxit6MldINamfwThRaQp(this);
                        r__result__.__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p = fargs;
                        r__result__.IntrinsicFunction = intrinsicFunction;
                    }
                    __result__ = r__result__;
                }
                else
                {
                    // In a mutable context the new values are written into this instance directly.
                    __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p = fargs;
                    IntrinsicFunction = intrinsicFunction;
                }
                return __result__;
            }

            public Transpose_Matrix_F7fxit6MldINamfwThRaQp __Create__(NodeContext Node_Context)
            {
                var cachedIntrinsicFunction = IntrinsicFunction;
                // Throws InsufficientExecutionStackException if the call stack is nearly full,
                // stopping runaway nested creation.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                // The sub-context id matches the "__p_" key that __With__ and __ReadProperty__ use
                // for IntrinsicFunction.
                var nodeContext_IntrinsicFunction = Node_Context.CreateSubContext(@"J8AhQWG1RvtM6KyUpO0U5N", @"Nf6Lr3RfZzWNJbzOrzzxJB");
                var intrinsicFunction = cachedIntrinsicFunction;
                intrinsicFunction = UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Stride.Core.Mathematics.Matrix>.Create(nodeContext_IntrinsicFunction);
                var _this = this;
                // The input spread is reset to default, and Update fills it on its first call.
                __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p = default;
                IntrinsicFunction = intrinsicFunction;
                return _this;
            }

            public Transpose_Matrix_F7fxit6MldINamfwThRaQp __CreateDefault__()
            {
                var _this = this;
                __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p = default;
                // Creates the function without a node context, in contrast with __Create__.
                IntrinsicFunction = _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Stride.Core.Mathematics.Matrix>.CreateDefault();
                return _this;
            }

            /// <summary>
            /// For each of the two keys, the value comes from values if present and from the
            /// current field if not. __WITH__ then applies the copy-or-mutate rule.
            /// </summary>
            protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
            {
                return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, @"__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p", ref __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p), VL.AppServices.CompilationHelper.GetValueOrExisting(values, @"__p_Nf6Lr3RfZzWNJbzOrzzxJB", ref IntrinsicFunction));
            }

            internal Transpose_Matrix_F7fxit6MldINamfwThRaQp __WITH__(VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>> __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p, _Fuse_Core_.Fuse.Function.UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Stride.Core.Mathematics.Matrix> intrinsicFunction)
            {
                var __result__ = this;
                if (__GetContext__().IsImmutable)
                {
                    Transpose_Matrix_F7fxit6MldINamfwThRaQp r__result__;
                    // Same test as in Update: an unchanged pair keeps this instance, and any
                    // difference produces a copy in an immutable context.
                    if (EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>>>.Default.Equals(__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p, this.__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p) && EqualityComparer<UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Stride.Core.Mathematics.Matrix>>.Default.Equals(intrinsicFunction, this.IntrinsicFunction))
                    {
                        r__result__ = __result__;
                    }
                    else
                    {
                        r__result__ = new Transpose_Matrix_F7fxit6MldINamfwThRaQp(this);
                        r__result__.__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p = __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p;
                        r__result__.IntrinsicFunction = intrinsicFunction;
                    }
                    __result__ = r__result__;
                }
                else
                {
                    this.__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p = __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p;
                    this.IntrinsicFunction = intrinsicFunction;
                }
                return __result__;
            }

            /// <summary>
            /// Keys other than the two stored fields return null.
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                if (key == @"__pin_group_Input_In_ArA0h65S0asLzehGDcmf0p")
                    return __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p;
                if (key == @"__p_Nf6Lr3RfZzWNJbzOrzzxJB")
                    return IntrinsicFunction;
                return null;
            }

            /// <summary>
            /// Releases IntrinsicFunction in the finally block; the input spread is not disposed.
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
            /// Makes the app host current if none is active before calling Dispose. The scope ends
            /// when f is disposed.
            /// </summary>
            void System.IDisposable.Dispose() 
            {
                using (var f = __GetAppHost__().MakeCurrentIfNone())
                    Dispose();
            }

            
            /// <summary>
            /// A writable static field, read as the slot argument on every Update call.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(TracingId = 383042u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Ct3H00U1QKILkXmsREd7Fw", Name = "__slot_Ct3H00U1QKILkXmsREd7Fw", IsAutoGenerated = true)]
            public static string __slot_Ct3H00U1QKILkXmsREd7Fw = @"transpose";
            /// <summary>
            /// Created once per type and shared by all instances as the default input passed to the
            /// function.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(TracingId = 383061u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Pg0BJgd6cAcN63CzZDDw9I", Name = "The Default", IsAutoGenerated = true)]
            public static global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> DefaultInput = ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            [VL.AppServices.CompilerServices.Element(TracingId = 383057u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Nf6Lr3RfZzWNJbzOrzzxJB", Name = "UntypedIntrinsicFunction", IsManaged = true, IsAutoGenerated = true)]
            public UntypedIntrinsicFunction_Jo2qLwj923bOp61upoD8xo<Stride.Core.Mathematics.Matrix> IntrinsicFunction;
            /// <summary>
            /// ThreadStatic, so each thread has its own recursion guard for CreateDefault.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            [ThreadStatic]
            public static Transpose_Matrix_F7fxit6MldINamfwThRaQp __instanceBeingConstructed__;
            /// <summary>
            /// The last input spread committed by Update or set through __WITH__; it stays default
            /// until the first Update.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>> __pin_group_Input_In_ArA0h65S0asLzehGDcmf0p = default;
        }

        #pragma warning restore 1591
    }
}
