/*
 * Supplies default values and enum operators for the noise nodes, and declares a node class that
 * holds no state of its own. The struct implements IAdaptiveCreateDefault once for each type in
 * its interface list. Each of its overloads forwards to the default factory that matches its out
 * type. The static lookup class gives equality, inequality and bitwise operators over four noise
 * enums, plus default factories for those enums and the Worley types. The node class builds an
 * instance tied to a node context through Create or CreateDefault, then returns that same instance
 * unchanged from every later step. A thread-static field guards CreateDefault against re-entry
 * while an instance is under construction.
 */
using System;
using System.Collections.Generic;

using VL.Core;

using System.Runtime.CompilerServices;
using VL.Core.CompilerServices;

namespace _Fuse_Noise_
{
    /// <summary>
    /// Generated factory methods for the default values used by the nodes of category Fuse.
    /// </summary>
    public struct __AdaptiveImplementations__BD5SkdCtTw9Of2E3NBk27x
        : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, global::Fuse.ShaderNode<float>>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<float>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.function.Delegate1In1Out<float, float>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.function.Delegate2In1Out<float, float, float>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<float>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.function.Delegate2In1Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, float>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<Stride.Core.Mathematics.Vector2>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.function.Delegate2In1Out<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<Stride.Core.Mathematics.Vector3>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.Function.Delegate1In2Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Core_.Fuse.Control.Region__1MG1_C<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>
    {
        // The overload that runs is chosen by the static type of the out argument. Floats, the
        // delegate types and the IWorleyNoise_I interfaces go through CreateDefault_Generic.
        // Objects, tuples, shader nodes, vectors, strings and the region type use a factory from
        // their own module.
        public void CreateDefault(out float Output_Out)
        {
            // CreateDefault_Generic writes through its out parameter rather than returning a
            // value, so the argument is passed on by reference instead of being assigned.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out Output_Out);
        }

        public void CreateDefault(out System.Tuple<object, global::Fuse.ShaderNode<float>> Output_Out)
        {
            // The tuple factory takes this struct's own type as its third type argument, after the
            // two item types. The Vector2 and Vector3 tuple overloads below follow the same
            // pattern.
            Output_Out = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<float>, __AdaptiveImplementations__BD5SkdCtTw9Of2E3NBk27x>();
        }

        public void CreateDefault(out object Output_Out)
        {
            // Comes from the Object module's factory rather than CreateDefault_Generic, unlike the
            // value types and delegates in this struct.
            Output_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
        }

        public void CreateDefault(out global::Fuse.ShaderNode<float> Output_Out)
        {
            // The ShaderNode factory in the Fuse core module is generic over the value type. The
            // Vector2 and Vector3 overloads call the same factory with their own type argument.
            Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        }

        public void CreateDefault(out global::Fuse.function.Delegate1In1Out<float, float> Output_Out)
        {
            // Delegate defaults all take the generic path; the Vector2 and Vector3 variants
            // further down do the same with their own type arguments.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.function.Delegate1In1Out<float, float>>(out Output_Out);
        }

        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // Vector2 takes its default from the 2D module, while Vector3 and Vector4 below take
            // theirs from the Spatial3D module.
            Output_Out = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        }

        public void CreateDefault(out System.Tuple<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            Output_Out = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__BD5SkdCtTw9Of2E3NBk27x>();
        }

        public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        }

        public void CreateDefault(out global::Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>>(out Output_Out);
        }

        public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Output_Out = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
        }

        public void CreateDefault(out System.Tuple<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> Output_Out)
        {
            Output_Out = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, __AdaptiveImplementations__BD5SkdCtTw9Of2E3NBk27x>();
        }

        public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        }

        public void CreateDefault(out global::Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3>>(out Output_Out);
        }

        // Two-input delegates are listed for float, Vector2 and Vector3 inputs, each paired with
        // the IWorleyNoise_I overload of the same element type that follows it.
        public void CreateDefault(out global::Fuse.function.Delegate2In1Out<float, float, float> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.function.Delegate2In1Out<float, float, float>>(out Output_Out);
        }

        // The interface type goes through CreateDefault_Generic, the same path as the delegates,
        // rather than through a static factory on a class.
        public void CreateDefault(out _Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<float> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<float>>(out Output_Out);
        }

        public void CreateDefault(out global::Fuse.function.Delegate2In1Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, float> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.function.Delegate2In1Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, float>>(out Output_Out);
        }

        public void CreateDefault(out _Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<Stride.Core.Mathematics.Vector2>>(out Output_Out);
        }

        public void CreateDefault(out global::Fuse.function.Delegate2In1Out<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.function.Delegate2In1Out<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float>>(out Output_Out);
        }

        public void CreateDefault(out _Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<Stride.Core.Mathematics.Vector3>>(out Output_Out);
        }

        public void CreateDefault(out string Output_Out)
        {
            // The string default comes from the String module's factory rather than from
            // CreateDefault_Generic.
            Output_Out = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
        }

        // This delegate lives under Fuse.Function with a capital F, while the other delegate types
        // use Fuse.function. C# treats these as two distinct namespaces, so a type is not found
        // under the other spelling.
        public void CreateDefault(out global::Fuse.Function.Delegate1In2Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.Function.Delegate1In2Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>>(out Output_Out);
        }

        public void CreateDefault(out _Fuse_Core_.Fuse.Control.Region__1MG1_C<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>> Output_Out)
        {
            // The factory lives on Region__1MG1 without the _C suffix. It takes the same three
            // type arguments, in the same order, as the Region__1MG1_C type it returns.
            Output_Out = _Fuse_Core_.Fuse.Control.Region__1MG1._Operations_.CreateDefault<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>, global::Fuse.ShaderNode<float>>();
        }

        public void CreateDefault(out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            // Vector4 shares the Spatial3D module with Vector3, not the 2D module used for
            // Vector2.
            Output_Out = _CoreLibBasics_.Spatial3D.Vector4._Operations_.CreateDefault();
        }
    }

    /// <summary>
    /// Generated operators and default values for the noise enums and Worley types.
    /// </summary>
    public static class __AdaptiveNodeLookup__BD5SkdCtTw9Of2E3NBk27x
    {
        /// <summary>
        /// One overload exists per enum type, so the call binds by static argument type. Enum
        /// comparison compares underlying values, so two differently named members with the same
        /// underlying value count as equal.
        /// </summary>
        public static void OperatorEquals(global::Fuse.Noise.NoiseBasisType Input_In, global::Fuse.Noise.NoiseBasisType Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In == Input_2_In;
        }

        public static void OperatorEquals(global::Fuse.Noise.NoiseBasisInflection Input_In, global::Fuse.Noise.NoiseBasisInflection Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In == Input_2_In;
        }

        public static void OperatorEquals(global::Fuse.Noise.FBMBasisType Input_In, global::Fuse.Noise.FBMBasisType Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In == Input_2_In;
        }

        public static void OperatorEquals(global::Fuse.Noise.WorleyCellDistance Input_In, global::Fuse.Noise.WorleyCellDistance Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In == Input_2_In;
        }

        /// <summary>
        /// Gives the opposite result of OperatorEquals for the same pair, for each of the same four
        /// enum types.
        /// </summary>
        public static void NE(global::Fuse.Noise.NoiseBasisType Input_In, global::Fuse.Noise.NoiseBasisType Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In != Input_2_In;
        }

        public static void NE(global::Fuse.Noise.NoiseBasisInflection Input_In, global::Fuse.Noise.NoiseBasisInflection Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In != Input_2_In;
        }

        public static void NE(global::Fuse.Noise.FBMBasisType Input_In, global::Fuse.Noise.FBMBasisType Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In != Input_2_In;
        }

        public static void NE(global::Fuse.Noise.WorleyCellDistance Input_In, global::Fuse.Noise.WorleyCellDistance Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In != Input_2_In;
        }

        /// <summary>
        /// The OR works on the underlying integers, so the result can be a value with no named
        /// member. For example, members with underlying values 1 and 2 combine to 3.
        /// </summary>
        public static void OperatorBitwiseOr(global::Fuse.Noise.NoiseBasisType Input_In, global::Fuse.Noise.NoiseBasisType Input_2_In, out global::Fuse.Noise.NoiseBasisType Output_Out)
        {
            Output_Out = Input_In | Input_2_In;
        }

        public static void OperatorBitwiseOr(global::Fuse.Noise.NoiseBasisInflection Input_In, global::Fuse.Noise.NoiseBasisInflection Input_2_In, out global::Fuse.Noise.NoiseBasisInflection Output_Out)
        {
            Output_Out = Input_In | Input_2_In;
        }

        public static void OperatorBitwiseOr(global::Fuse.Noise.FBMBasisType Input_In, global::Fuse.Noise.FBMBasisType Input_2_In, out global::Fuse.Noise.FBMBasisType Output_Out)
        {
            Output_Out = Input_In | Input_2_In;
        }

        public static void OperatorBitwiseOr(global::Fuse.Noise.WorleyCellDistance Input_In, global::Fuse.Noise.WorleyCellDistance Input_2_In, out global::Fuse.Noise.WorleyCellDistance Output_Out)
        {
            Output_Out = Input_In | Input_2_In;
        }

        /// <summary>
        /// The AND keeps only the bits set in both operands. For example, 3 &amp; 1 gives 1, while
        /// 2 &amp; 1 gives 0, the enum's zero value, whether or not a member is named for it.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Fuse.Noise.NoiseBasisType Input_In, global::Fuse.Noise.NoiseBasisType Input_2_In, out global::Fuse.Noise.NoiseBasisType Output_Out)
        {
            Output_Out = Input_In & Input_2_In;
        }

        public static void OperatorBitwiseAnd(global::Fuse.Noise.NoiseBasisInflection Input_In, global::Fuse.Noise.NoiseBasisInflection Input_2_In, out global::Fuse.Noise.NoiseBasisInflection Output_Out)
        {
            Output_Out = Input_In & Input_2_In;
        }

        public static void OperatorBitwiseAnd(global::Fuse.Noise.FBMBasisType Input_In, global::Fuse.Noise.FBMBasisType Input_2_In, out global::Fuse.Noise.FBMBasisType Output_Out)
        {
            Output_Out = Input_In & Input_2_In;
        }

        public static void OperatorBitwiseAnd(global::Fuse.Noise.WorleyCellDistance Input_In, global::Fuse.Noise.WorleyCellDistance Input_2_In, out global::Fuse.Noise.WorleyCellDistance Output_Out)
        {
            Output_Out = Input_In & Input_2_In;
        }

        /// <summary>
        /// The XOR of a value with itself gives 0. Applying the same operand twice restores the
        /// starting value: (5 ^ 1) ^ 1 is 5.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Fuse.Noise.NoiseBasisType Input_In, global::Fuse.Noise.NoiseBasisType Input_2_In, out global::Fuse.Noise.NoiseBasisType Output_Out)
        {
            Output_Out = Input_In ^ Input_2_In;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.Noise.NoiseBasisInflection Input_In, global::Fuse.Noise.NoiseBasisInflection Input_2_In, out global::Fuse.Noise.NoiseBasisInflection Output_Out)
        {
            Output_Out = Input_In ^ Input_2_In;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.Noise.FBMBasisType Input_In, global::Fuse.Noise.FBMBasisType Input_2_In, out global::Fuse.Noise.FBMBasisType Output_Out)
        {
            Output_Out = Input_In ^ Input_2_In;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.Noise.WorleyCellDistance Input_In, global::Fuse.Noise.WorleyCellDistance Input_2_In, out global::Fuse.Noise.WorleyCellDistance Output_Out)
        {
            Output_Out = Input_In ^ Input_2_In;
        }

        public static void CreateDefault(out global::Fuse.Noise.NoiseBasisType Output_Out)
        {
            // Enum defaults use the same generic path as the primitive types in the struct above.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.Noise.NoiseBasisType>(out Output_Out);
        }

        public static void CreateDefault(out global::Fuse.Noise.NoiseBasisInflection Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.Noise.NoiseBasisInflection>(out Output_Out);
        }

        public static void CreateDefault(out global::Fuse.Noise.FBMBasisType Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.Noise.FBMBasisType>(out Output_Out);
        }

        /// <summary>
        /// T must be a value type here. The WorleyF1F2, WorleySmoothF1 and WorleyF1 overloads below
        /// carry the same restriction, but the IWorleyNoise_I&lt;T&gt; overload at the end does
        /// not.
        /// </summary>
        public static void CreateDefault<T>(out _Fuse_Noise_.Fuse.Noise.WorleyEdgeDistance_C<T> Output_Out) where T : struct
        {
            // Each Worley class builds its own default through its static CreateDefault, not
            // through CreateDefault_Generic.
            Output_Out = _Fuse_Noise_.Fuse.Noise.WorleyEdgeDistance_C<T>.CreateDefault();
        }

        public static void CreateDefault<T>(out _Fuse_Noise_.Fuse.Noise.WorleyF1F2_C<T> Output_Out) where T : struct
        {
            Output_Out = _Fuse_Noise_.Fuse.Noise.WorleyF1F2_C<T>.CreateDefault();
        }

        public static void CreateDefault(out global::Fuse.Noise.WorleyCellDistance Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.Noise.WorleyCellDistance>(out Output_Out);
        }

        public static void CreateDefault<T>(out _Fuse_Noise_.Fuse.Noise.WorleySmoothF1_C<T> Output_Out) where T : struct
        {
            Output_Out = _Fuse_Noise_.Fuse.Noise.WorleySmoothF1_C<T>.CreateDefault();
        }

        public static void CreateDefault<T>(out _Fuse_Noise_.Fuse.Noise.WorleyF1_C<T> Output_Out) where T : struct
        {
            Output_Out = _Fuse_Noise_.Fuse.Noise.WorleyF1_C<T>.CreateDefault();
        }

        /// <summary>
        /// Unlike the Worley class overloads, this one has no value-type constraint. It uses the
        /// generic path instead of a static factory on the type.
        /// </summary>
        public static void CreateDefault<T>(out _Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<T>>(out Output_Out);
        }
    }
}

namespace _Fuse_Noise_.__auto
{
    /// <summary>
    /// The Name and Category attributes give the node name "Fuse.NoiseApplication" and the category
    /// "Fuse.Noise" for the class declared below.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 357481u, DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "Iro2POhfAztH8SMmGNjXad", Name = "Fuse.NoiseApplication")]
    [VL.Core.CompilerServices.NameAttribute("Fuse.NoiseApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("Fuse.Noise")]
    public sealed class Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv
        : VL.Core.PatchedObject<Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv>
        
        , System.IDisposable
    {
        /// <summary>
        /// Because the field is thread-static, each thread has its own slot. A non-null value means
        /// a CreateDefault call on that thread is still building its instance, and calls on other
        /// threads do not see it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute]
        public static Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv __instanceBeingConstructed__;
        
        /// <summary>
        /// Stamps the given context with this definition's IDs and builds an instance with a fresh
        /// identity. It then runs __Create__ and returns what that call gives back, which is the
        /// instance itself.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "DtHFzjMYz0JN9StrnDprTC", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv Create(VL.Core.NodeContext Node_Context)
        {
            
            // The parameter is reassigned so that both the constructor and __Create__ receive the
            // context carrying this definition's IDs, not the caller's original context.
            Node_Context = Node_Context.WithDefinitionId("BD5SkdCtTw9Of2E3NBk27x", "Iro2POhfAztH8SMmGNjXad");
            // NewIdentity is called once per instance, so two instances built from the same
            // context still get different identities.
            var instance = new Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
            
        }
        /// <summary>
        /// Creates an instance of Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv (Node)
        /// </summary>
        /// <returns>A new instance of Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv.</returns>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv CreateDefault()
        {
            // If CreateDefault is reached again on this thread while an outer call is still
            // building, the pending instance goes to ReportRecursive instead of a second
            // construction starting.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv>(__instanceBeingConstructed__);
            }
            try
            {
                // CreateDefault takes no parameters, so it starts from the current root node
                // context rather than from one the caller supplies.
                var context = VL.Core.NodeContext.CurrentRoot; ;
                // The field is set before __CreateDefault__ runs, so any nested CreateDefault call
                // on this thread during that step hits the recursion check above.
                __instanceBeingConstructed__ = new Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv(context.WithDefinitionId("BD5SkdCtTw9Of2E3NBk27x", "Iro2POhfAztH8SMmGNjXad"), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__. __CreateDefault__();
                
            }
            finally
            {
                // The field is cleared in finally, so it is cleared even when construction throws.
                // Without this, a later call on the same thread would be treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Holds no state and changes nothing, so each call returns the same instance it was
        /// invoked on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BD5SkdCtTw9Of2E3NBk27x", PersistentId = "J3YZ6wUhRgMPwcsYdCtc0K", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv Update()
        {

            return this;
            
        }
        
        public Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv __Create__(VL.Core.NodeContext Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
            // little stack remains. Deep nesting then fails with that exception before the stack
            // overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
            
        }
        
        /// <summary>
        /// Unlike __Create__, this step does no stack check and takes no context; it only returns
        /// the instance.
        /// </summary>
        public Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv __CreateDefault__()
        {
            
            return this;
            
        }
        
        
        
        /// <summary>
        /// The class owns no resources, so there is nothing to release here.
        /// </summary>
        public void Dispose()
        {
            
        }
        /// <summary>
        /// Calls made through IDisposable, such as from a using statement, land here. The frame
        /// from MakeCurrentIfNone stays open only for the call to the public Dispose, and the using
        /// block disposes it afterwards.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone()) { Dispose(); }
        }
        
        /// <summary>
        /// This constructor has no base call, so PatchedObject's parameterless constructor runs;
        /// Create and CreateDefault use the context overload instead.
        /// </summary>
        public Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv()
        {
            
        }
        
        /// <summary>
        /// The node context and identity are passed straight to PatchedObject; this class adds no
        /// fields of its own to initialise.
        /// </summary>
        public Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
            
        }
        /// <summary>
        /// PatchedObject receives the source instance; this class declares no instance fields, so
        /// there is nothing further to copy.
        /// </summary>
        public Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv(Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv other) : base(other)
        {
            
        }
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is ignored, since the class has no properties for it to set.
            // Any keys passed in are dropped, and the same instance is returned.
            return __WITH__() as VL.Core.IVLObject;
        }
        
        /// <summary>
        /// Returns this same instance rather than a copy, so callers of __With__ get back the
        /// object they started from.
        /// </summary>
        internal Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv __WITH__()
        {
            
            return this;
            
        }
        
        
        protected override object __ReadProperty__(string key)
        {
            // Every key, known or not, reads as null, since the class exposes no properties.
            return default(object);
        }
        
    }
    
}
