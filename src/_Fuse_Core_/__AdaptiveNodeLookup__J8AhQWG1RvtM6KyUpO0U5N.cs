/*
 * Provides overloaded static entry points that each hand back one result through a trailing out
 * parameter. They cover equality, inequality and bitwise OR, AND and XOR over nine option-like
 * value types, plus a default instance for a long list of Fuse shader, texture, buffer, region,
 * delegate and rendering types. Overloads share names and differ in the out parameter's type, and
 * for the operators also in the input types, so the C# compiler picks a variant from the declared
 * types at the call site. Defaults come by one of three routes: the CreateDefault_Generic helper
 * in _CoreLibBasics_.Primitive._Operations_, a static CreateDefault on the target type itself
 * (sometimes taking an AdM type argument), or a namespace-level _Operations_.CreateDefault for
 * region and shader node types. The class keeps no fields, so calls are independent and may come
 * in any order.
 */
using global::System;
using global::Fuse;
using global::Fuse.Math;
using global::Fuse.Texturing;
using global::Fuse.Color;
using global::Fuse.Core.Base;
using global::Fuse.Function;
using global::Fuse.function;
using global::Fuse.regions;
using global::Fuse.compute;
using global::Fuse.ShaderFX;
using global::_Fuse_Core_.Fuse.Math;
using global::_Fuse_Core_.Fuse.Math.Blend;
using global::_Fuse_Core_.Fuse.Texture;
using global::_Fuse_Core_.Fuse.Buffer;
using global::_Fuse_Core_.Fuse.Function;
using global::_Fuse_Core_.Fuse.Control;
using global::_Fuse_Core_.Fuse.Value;
using global::_Fuse_Core_.Fuse.Value.Tuple;
using global::_Fuse_Core_.Fuse.Geometry;
using global::_Fuse_Core_.Fuse.Viewer;
using global::_Fuse_Core_.Fuse.Compute;
using global::_Fuse_Core_.Fuse.Compute.Texture;
using global::_Fuse_Core_.Fuse.Compute.Buffer;
using global::_Fuse_Core_.Fuse.Util;
using global::_Fuse_Core_.Fuse.Util.Properties;
using global::_Fuse_Core_.Fuse.Util._360Renderer;
using global::_Fuse_Core_.Fuse.Rendering;
using global::_Fuse_Domain_.Fuse.Domain.GridSpace;
using global::_CoreLibBasics_.Primitive;

namespace _Fuse_Core_
{
    /// <summary>
    /// Every member is a public static void method whose only result is its last parameter, an out
    /// argument: the caller passes a variable and reads it after the call returns. If a body
    /// throws, the exception leaves before that assignment, and the caller never reaches the read.
    /// </summary>
    public static class __AdaptiveNodeLookup__J8AhQWG1RvtM6KyUpO0U5N
    {
        /// <summary>
        /// Reports whether two EaseMode values are equal, using the type's own == operator. Both
        /// inputs are passed by value and left untouched. Because the input types already pick the
        /// overload, a caller can write OperatorEquals(a, b, out var same) and read same
        /// afterwards.
        /// </summary>
        public static void OperatorEquals(EaseMode Input_In, EaseMode Input_2_In, out bool Result_Out)
        {
            // The local starts at false and is replaced on the next line before anything reads it.
            // C# requires an out parameter to be assigned on every path before return, and this
            // body has a single path, so the final assignment is what meets that rule.
            bool ValueAssignment_5_Out = default;
            // Example: with both inputs holding the same member, the comparison yields true and
            // Result_Out becomes true; with two different members it yields false. For an enum
            // type this compares the underlying integral values.
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Same comparison for Constrain. The overload is chosen from the argument types, so
        /// passing a Constrain together with a value of another of these nine types does not
        /// compile unless the second converts implicitly to Constrain.
        /// </summary>
        public static void OperatorEquals(Constrain Input_In, Constrain Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// BlendMode comparison. Equality sees only the resulting value, not how it was built: for
        /// an enum type, values produced by OperatorBitwiseOr with the operands in either order
        /// compare equal, since a | b and b | a are the same value.
        /// </summary>
        public static void OperatorEquals(BlendMode Input_In, BlendMode Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Comparison for InterpolationMode. It has the same shape as the other equality overloads
        /// and differs only in the operand type, so a change made to one variant has eight siblings
        /// in this family.
        /// </summary>
        public static void OperatorEquals(InterpolationMode Input_In, InterpolationMode Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Comparison for SplineMode. Result_Out is assigned for every input pair, including two
        /// default(SplineMode) values, which give true.
        /// </summary>
        public static void OperatorEquals(SplineMode Input_In, SplineMode Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void OperatorEquals(TextureInterpolation Input_In, TextureInterpolation Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void OperatorEquals(ColorSpace Input_In, ColorSpace Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void OperatorEquals(Tonemap Input_In, Tonemap Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Comparison for PickOneXYZ, the last equality overload. For an enum type, comparing a
        /// value with itself always yields true, whichever member it holds.
        /// </summary>
        public static void OperatorEquals(PickOneXYZ Input_In, PickOneXYZ Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In == Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Inequality counterpart of OperatorEquals for EaseMode, using the type's != operator. For
        /// an enum type, NE(a, b, out r) always gives the opposite of OperatorEquals(a, b, out r),
        /// so a caller can use either without a separate negation step.
        /// </summary>
        public static void NE(EaseMode Input_In, EaseMode Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            // Example: inputs a and a give false; a paired with any different member gives true.
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Each NE overload mirrors the OperatorEquals overload for the same type and takes its
        /// second input as Input_2_In. Swapping the two inputs does not change the result, since !=
        /// is symmetric for enum types.
        /// </summary>
        public static void NE(Constrain Input_In, Constrain Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void NE(BlendMode Input_In, BlendMode Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void NE(InterpolationMode Input_In, InterpolationMode Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void NE(SplineMode Input_In, SplineMode Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void NE(TextureInterpolation Input_In, TextureInterpolation Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void NE(ColorSpace Input_In, ColorSpace Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void NE(Tonemap Input_In, Tonemap Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        public static void NE(PickOneXYZ Input_In, PickOneXYZ Input_2_In, out bool Result_Out)
        {
            bool ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In != Input_2_In;
            Result_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Combines two EaseMode values with bitwise OR. For an enum this works on the underlying
        /// bits: operands 0b01 and 0b10 give 0b11, and OR with the type's zero value returns the
        /// other operand unchanged. The result may match no named member, and it is returned as
        /// EaseMode without any check.
        /// </summary>
        public static void OperatorBitwiseOr(EaseMode Input_In, EaseMode Input_2_In, out EaseMode Output_Out)
        {
            EaseMode ValueAssignment_5_Out = default;
            // Operand order does not matter, since a | b equals b | a, and repeating an operand,
            // as in a | a, returns a.
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// OR for Constrain. OR only ever adds bits, so applying it repeatedly to accumulate
        /// options never clears a bit that an earlier call set.
        /// </summary>
        public static void OperatorBitwiseOr(Constrain Input_In, Constrain Input_2_In, out Constrain Output_Out)
        {
            Constrain ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseOr(BlendMode Input_In, BlendMode Input_2_In, out BlendMode Output_Out)
        {
            BlendMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseOr(InterpolationMode Input_In, InterpolationMode Input_2_In, out InterpolationMode Output_Out)
        {
            InterpolationMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseOr(SplineMode Input_In, SplineMode Input_2_In, out SplineMode Output_Out)
        {
            SplineMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseOr(TextureInterpolation Input_In, TextureInterpolation Input_2_In, out TextureInterpolation Output_Out)
        {
            TextureInterpolation ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseOr(ColorSpace Input_In, ColorSpace Input_2_In, out ColorSpace Output_Out)
        {
            ColorSpace ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseOr(Tonemap Input_In, Tonemap Input_2_In, out Tonemap Output_Out)
        {
            Tonemap ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// OR for PickOneXYZ. For an enum, ORing 0b001 and 0b100 gives 0b101, a value that carries
        /// two choices at once and equals neither operand.
        /// </summary>
        public static void OperatorBitwiseOr(PickOneXYZ Input_In, PickOneXYZ Input_2_In, out PickOneXYZ Output_Out)
        {
            PickOneXYZ ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In | Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Keeps only the bits set in both EaseMode inputs. Example for an enum: 0b110 &amp; 0b011
        /// gives 0b010, while inputs with no common bits give the zero value, which is also what
        /// default produces.
        /// </summary>
        public static void OperatorBitwiseAnd(EaseMode Input_In, EaseMode Input_2_In, out EaseMode Output_Out)
        {
            EaseMode ValueAssignment_5_Out = default;
            // AND with a value whose bits are all set returns the other operand unchanged, and AND
            // with zero returns zero.
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Masking for Constrain. Paired with OperatorEquals it forms a bit test: if v &amp; m
        /// equals m, every bit of m is present in v; if v &amp; m equals zero, none are.
        /// </summary>
        public static void OperatorBitwiseAnd(Constrain Input_In, Constrain Input_2_In, out Constrain Output_Out)
        {
            Constrain ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseAnd(BlendMode Input_In, BlendMode Input_2_In, out BlendMode Output_Out)
        {
            BlendMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseAnd(InterpolationMode Input_In, InterpolationMode Input_2_In, out InterpolationMode Output_Out)
        {
            InterpolationMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseAnd(SplineMode Input_In, SplineMode Input_2_In, out SplineMode Output_Out)
        {
            SplineMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseAnd(TextureInterpolation Input_In, TextureInterpolation Input_2_In, out TextureInterpolation Output_Out)
        {
            TextureInterpolation ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseAnd(ColorSpace Input_In, ColorSpace Input_2_In, out ColorSpace Output_Out)
        {
            ColorSpace ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseAnd(Tonemap Input_In, Tonemap Input_2_In, out Tonemap Output_Out)
        {
            Tonemap ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseAnd(PickOneXYZ Input_In, PickOneXYZ Input_2_In, out PickOneXYZ Output_Out)
        {
            PickOneXYZ ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In & Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Sets the bits that differ between the two EaseMode inputs. For an enum, 0b110 ^ 0b011
        /// gives 0b101, and x ^ x gives zero. Applying the same second operand twice restores the
        /// first, since (x ^ y) ^ y equals x.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(EaseMode Input_In, EaseMode Input_2_In, out EaseMode Output_Out)
        {
            EaseMode ValueAssignment_5_Out = default;
            // This makes XOR usable as a toggle: XOR with a single-bit value flips that bit and
            // leaves all the others as they were.
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// XOR of equal inputs is zero and of unequal inputs is non-zero. For enum types, comparing
        /// this overload's result with zero therefore answers the same question as OperatorEquals.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(Constrain Input_In, Constrain Input_2_In, out Constrain Output_Out)
        {
            Constrain ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseExclusiveOr(BlendMode Input_In, BlendMode Input_2_In, out BlendMode Output_Out)
        {
            BlendMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseExclusiveOr(InterpolationMode Input_In, InterpolationMode Input_2_In, out InterpolationMode Output_Out)
        {
            InterpolationMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseExclusiveOr(SplineMode Input_In, SplineMode Input_2_In, out SplineMode Output_Out)
        {
            SplineMode ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseExclusiveOr(TextureInterpolation Input_In, TextureInterpolation Input_2_In, out TextureInterpolation Output_Out)
        {
            TextureInterpolation ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseExclusiveOr(ColorSpace Input_In, ColorSpace Input_2_In, out ColorSpace Output_Out)
        {
            ColorSpace ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void OperatorBitwiseExclusiveOr(Tonemap Input_In, Tonemap Input_2_In, out Tonemap Output_Out)
        {
            Tonemap ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Last operator overload. The CreateDefault overloads that follow take no inputs and
        /// differ only in the type of their single out parameter.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(PickOneXYZ Input_In, PickOneXYZ Input_2_In, out PickOneXYZ Output_Out)
        {
            PickOneXYZ ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = Input_In ^ Input_2_In;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Produces a default Negate&lt;T&gt; by handing a local to CreateDefault_Generic in
        /// _CoreLibBasics_.Primitive._Operations_ and passing on whatever that helper writes. T is
        /// inferred from the caller's out variable: declaring Negate&lt;float&gt; n and calling
        /// CreateDefault(out n) selects this overload with T = float without spelling out the type
        /// argument.
        /// </summary>
        public static void CreateDefault<T>(out Negate<T> Output_Out)
        {
            Negate<T> ValueAssignment_5_Out = default;
            // The helper receives the local by out, so it must assign it before it returns; the
            // value it chose is then handed to the caller through Output_Out.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Default EaseMode through the same general helper. Out arguments must have exactly the
        /// parameter's type, so a variable declared as EaseMode selects this overload and no other.
        /// </summary>
        public static void CreateDefault(out EaseMode Output_Out)
        {
            EaseMode ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// T is limited to value types. A call whose out variable is, for example,
        /// Operator&lt;string&gt; is rejected at compile time and never reaches the helper.
        /// </summary>
        public static void CreateDefault<T>(out Operator<T> Output_Out)
            where T : struct
        {
            Operator<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Same value-type restriction on T as for Operator&lt;T&gt;; the general helper fills the
        /// result.
        /// </summary>
        public static void CreateDefault<T>(out AssignOperator<T> Output_Out)
            where T : struct
        {
            AssignOperator<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Takes a different route from the overloads above: the default comes from the static
        /// CreateDefault on UntypedOperator_C&lt;T&gt; itself rather than from the general helper.
        /// Each closed type, such as UntypedOperator_C&lt;int&gt; versus
        /// UntypedOperator_C&lt;float&gt;, has its own static members, so the call runs the factory
        /// for exactly the T that the caller's variable names.
        /// </summary>
        public static void CreateDefault<T>(out UntypedOperator_C<T> Output_Out)
            where T : struct
        {
            // The factory runs first and the local is declared afterwards, so the local's default
            // is never observed. If the factory throws, the exception leaves this method before
            // Output_Out is set.
            var ValueAssignment_9_Out = UntypedOperator_C<T>.CreateDefault();
            UntypedOperator_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Constrain Output_Out)
        {
            Constrain ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out BlendMode Output_Out)
        {
            BlendMode ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Default through ComposeSettings_C&lt;T&gt;.CreateDefault. Unlike
        /// UntypedOperator_C&lt;T&gt;, this overload places no constraint on T, so both reference
        /// and value type arguments are accepted.
        /// </summary>
        public static void CreateDefault<T>(out ComposeSettings_C<T> Output_Out)
        {
            var ValueAssignment_9_Out = ComposeSettings_C<T>.CreateDefault();
            ComposeSettings_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Matrix3 and Matrix2 come from the general helper, like the option types above, and not
        /// from a static factory on the matrix type.
        /// </summary>
        public static void CreateDefault(out Matrix3 Output_Out)
        {
            Matrix3 ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Matrix2 Output_Out)
        {
            Matrix2 ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out InterpolationMode Output_Out)
        {
            InterpolationMode ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out SplineMode Output_Out)
        {
            SplineMode ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// The type is named by its namespace path, and the factory call adds global:: so that
        /// lookup starts at the root namespace. The default itself comes from
        /// TextureIn_Fuse_C.CreateDefault.
        /// </summary>
        public static void CreateDefault(out _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C Output_Out)
        {
            var ValueAssignment_9_Out = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out SamplerInput Output_Out)
        {
            SamplerInput ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out TextureGetDimensions Output_Out)
        {
            TextureGetDimensions ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out TextureFunction<T> Output_Out)
        {
            TextureFunction<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out TextureInput Output_Out)
        {
            TextureInput ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out TextureTypeTracker Output_Out)
        {
            TextureTypeTracker ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// The out parameter is an interface type. A variable declared as TextureInput picks the
        /// overload two above instead, because an out argument must have exactly the parameter's
        /// type; to reach this one, the caller's variable has to be declared as ITextureInput.
        /// </summary>
        public static void CreateDefault(out ITextureInput Output_Out)
        {
            ITextureInput ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// TextureInterpolation is one of the nine operator types. Its default comes from the
        /// general helper, and that value can be passed straight into the comparison and bitwise
        /// overloads near the top.
        /// </summary>
        public static void CreateDefault(out TextureInterpolation Output_Out)
        {
            TextureInterpolation ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Static-factory route for the non-generic 2D box sampler. The GridSpace and PlacedTexture
        /// samplers below are separate generic types, so each needs an overload of its own.
        /// </summary>
        public static void CreateDefault(out _Fuse_Core_.Fuse.Texture.SampleTexture2DBox_C Output_Out)
        {
            var ValueAssignment_9_Out = global::_Fuse_Core_.Fuse.Texture.SampleTexture2DBox_C.CreateDefault();
            global::_Fuse_Core_.Fuse.Texture.SampleTexture2DBox_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// T10 must implement ITextureInputProvider and T9 must implement IGridSpaceProvider_I, and
        /// both are checked at compile time against the concrete types in the caller's out
        /// variable. All three type arguments are inferred from that variable, so CreateDefault(out
        /// sampler) works once sampler is declared with all three.
        /// </summary>
        public static void CreateDefault<T10, T9, T>(out SampleTexture2DBox_GridSpace_C<T10, T9, T> Output_Out)
            where T10 : ITextureInputProvider
            where T9 : IGridSpaceProvider_I
        {
            // The static factory is read on the closed generic type, so a different T10, T9 and T
            // combination runs a different factory instance.
            var ValueAssignment_9_Out = SampleTexture2DBox_GridSpace_C<T10, T9, T>.CreateDefault();
            SampleTexture2DBox_GridSpace_C<T10, T9, T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out SampleTexture2DBox_PlacedTexture_C<T> Output_Out)
        {
            var ValueAssignment_9_Out = SampleTexture2DBox_PlacedTexture_C<T>.CreateDefault();
            SampleTexture2DBox_PlacedTexture_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Same constraints as the GridSpace 2D sampler, with the parameters named T3 and T2. In
        /// both overloads the first type argument carries the texture provider constraint and the
        /// second carries the grid space provider constraint.
        /// </summary>
        public static void CreateDefault<T3, T2, T>(out SampleTexture3DBox_C<T3, T2, T> Output_Out)
            where T3 : ITextureInputProvider
            where T2 : IGridSpaceProvider_I
        {
            var ValueAssignment_9_Out = SampleTexture3DBox_C<T3, T2, T>.CreateDefault();
            SampleTexture3DBox_C<T3, T2, T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Texture2DArray_C Output_Out)
        {
            var ValueAssignment_9_Out = Texture2DArray_C.CreateDefault();
            Texture2DArray_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Default for the interface that the sampler overloads above require of their first type
        /// argument. It comes from the general helper, not from any implementing type.
        /// </summary>
        public static void CreateDefault(out ITextureInputProvider Output_Out)
        {
            ITextureInputProvider ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ComputeTexture_NDim_C Output_Out)
        {
            var ValueAssignment_9_Out = ComputeTexture_NDim_C.CreateDefault();
            ComputeTexture_NDim_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Only TValue is restricted to value types; T is free. Both type arguments are inferred
        /// from the out variable, so a variable of type SetItem&lt;X, float&gt; gives T = X and
        /// TValue = float.
        /// </summary>
        public static void CreateDefault<T, TValue>(out SetItem<T, TValue> Output_Out)
            where TValue : struct
        {
            SetItem<T, TValue> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn, TOut>(out GetItem<TIn, TOut> Output_Out)
        {
            GetItem<TIn, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out BufferGetDimensions<T> Output_Out)
        {
            BufferGetDimensions<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out BufferTypeTracker<T> Output_Out)
        {
            BufferTypeTracker<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// BufferAppend, BufferConsume, BufferGet and BufferSet all take an unconstrained T and use
        /// the general helper. Contrast the TypedBuffer variants further down, whose T must be
        /// unmanaged.
        /// </summary>
        public static void CreateDefault<T>(out BufferAppend<T> Output_Out)
        {
            BufferAppend<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out BufferConsume<T> Output_Out)
        {
            BufferConsume<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out BufferGet<T> Output_Out)
        {
            BufferGet<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out BufferSet<T> Output_Out)
        {
            BufferSet<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// AdM appears in no parameter, so C# cannot infer it, and because inference fills either
        /// all type arguments or none, the caller must spell out both, as in
        /// CreateDefault&lt;float, M&gt;(out sub), where M is a struct implementing
        /// IAdaptiveCreateDefault&lt;float&gt;. AdM is passed on to
        /// SubBuffer2D_C&lt;T&gt;.CreateDefault&lt;AdM&gt; only as a type, never as a value.
        /// </summary>
        public static void CreateDefault<T, AdM>(out SubBuffer2D_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>
        {
            // The factory is generic in AdM, so the adaptive argument is fixed at compile time by
            // the caller's type argument, and no instance of it is created here.
            var ValueAssignment_9_Out = SubBuffer2D_C<T>.CreateDefault<AdM>();
            SubBuffer2D_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// T must be unmanaged, meaning a value type with no reference-type fields at any depth.
        /// This is stricter than struct: a struct holding a string field is rejected here.
        /// </summary>
        public static void CreateDefault<T, AdM>(out ReadValues_C<T> Output_Out)
            where T : unmanaged
            where AdM : struct, IAdaptiveCreateDefault<T>
        {
            var ValueAssignment_9_Out = ReadValues_C<T>.CreateDefault<AdM>();
            ReadValues_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Here T only has to be a value type, while ReadValues_C above demands unmanaged. AdM
        /// follows the same explicit type argument rule as for SubBuffer2D_C.
        /// </summary>
        public static void CreateDefault<T, AdM>(out TextureToBuffer_C<T> Output_Out)
            where T : struct
            where AdM : struct, IAdaptiveCreateDefault<T>
        {
            var ValueAssignment_9_Out = TextureToBuffer_C<T>.CreateDefault<AdM>();
            TextureToBuffer_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// No constraint applies to T, only to AdM, which must be a struct implementing
        /// IAdaptiveCreateDefault&lt;T&gt; for the same T.
        /// </summary>
        public static void CreateDefault<T, AdM>(out BufferToTexture_C<T> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<T>
        {
            var ValueAssignment_9_Out = BufferToTexture_C<T>.CreateDefault<AdM>();
            BufferToTexture_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out BufferInput<T> Output_Out)
        {
            BufferInput<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Interface counterpart of BufferInput&lt;T&gt;. As with the texture inputs, the declared
        /// type of the caller's variable decides which of the two overloads runs.
        /// </summary>
        public static void CreateDefault<T>(out IBufferInput<T> Output_Out)
        {
            IBufferInput<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// T is restricted to reference types, the only class constraint in this set, so
        /// ChangeableObjectInput&lt;int&gt; does not compile.
        /// </summary>
        public static void CreateDefault<T>(out ChangeableObjectInput<T> Output_Out)
            where T : class
        {
            ChangeableObjectInput<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Not Output_Out)
        {
            Not ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// SwitchNumeric&lt;T&gt;, SwitchBoolean&lt;T&gt; and Compare&lt;T&gt; come from the
        /// general helper with no constraint on T.
        /// </summary>
        public static void CreateDefault<T>(out SwitchNumeric<T> Output_Out)
        {
            SwitchNumeric<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out SwitchBoolean<T> Output_Out)
        {
            SwitchBoolean<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out Compare<T> Output_Out)
        {
            Compare<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out Do<T> Output_Out)
        {
            Do<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out Do2<T> Output_Out)
        {
            Do2<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// IfRegion and ForRegion are non-generic and get their defaults from the general helper.
        /// If_Fuse_C and For_Fuse_C further down use static factories on their own types instead.
        /// </summary>
        public static void CreateDefault(out IfRegion Output_Out)
        {
            IfRegion ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ForRegion Output_Out)
        {
            ForRegion ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out IndexNode Output_Out)
        {
            IndexNode ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out InjectToRegion<T> Output_Out)
        {
            InjectToRegion<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out InjectToRegionDelegate<T> Output_Out)
        {
            InjectToRegionDelegate<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Three unconstrained type arguments, all inferred from the out variable; the general
        /// helper supplies the value.
        /// </summary>
        public static void CreateDefault<TIn, TOut1, TOut2>(out StatefulRegion1In2Out<TIn, TOut1, TOut2> Output_Out)
        {
            StatefulRegion1In2Out<TIn, TOut1, TOut2> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Unlike the other factory overloads, this one assigns the factory's result straight to
        /// the default-initialized local, with no intermediate variable. The effect is the same:
        /// the factory is called once and its value is passed on.
        /// </summary>
        public static void CreateDefault<TIn, TOut>(out Invoke_Fuse_1MG1_C<TIn, TOut> Output_Out)
        {
            Invoke_Fuse_1MG1_C<TIn, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = global::_Fuse_Core_.Fuse.Function.Invoke_Fuse_1MG1_C<TIn, TOut>.CreateDefault();
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TOut>(out Invoke_Fuse_2MG1_C<TIn1, TIn2, TOut> Output_Out)
        {
            Invoke_Fuse_2MG1_C<TIn1, TIn2, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = global::_Fuse_Core_.Fuse.Function.Invoke_Fuse_2MG1_C<TIn1, TIn2, TOut>.CreateDefault();
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Zero-input variant, with only TOut to infer from the caller's variable.
        /// </summary>
        public static void CreateDefault<TOut>(out Invoke_Fuse_0MG1_C<TOut> Output_Out)
        {
            Invoke_Fuse_0MG1_C<TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = global::_Fuse_Core_.Fuse.Function.Invoke_Fuse_0MG1_C<TOut>.CreateDefault();
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TOut>(out Invoke_Fuse_3MG1_C<TIn1, TIn2, TIn3, TOut> Output_Out)
        {
            Invoke_Fuse_3MG1_C<TIn1, TIn2, TIn3, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = global::_Fuse_Core_.Fuse.Function.Invoke_Fuse_3MG1_C<TIn1, TIn2, TIn3, TOut>.CreateDefault();
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// The parameter and the call both name _Fuse_Core_.Fuse.Control.If_Fuse_C by namespace
        /// path, and the default comes from its static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _Fuse_Core_.Fuse.Control.If_Fuse_C Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.If_Fuse_C.CreateDefault();
            _Fuse_Core_.Fuse.Control.If_Fuse_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// AdM carries two interface constraints: it must supply defaults for TState and for
        /// Tuple&lt;TState, global::Fuse.ShaderNode&lt;GpuVoid&gt;&gt;, so a single struct type
        /// covers both. Like the other AdM overloads, both type arguments must be written
        /// explicitly, as in CreateDefault&lt;S, M&gt;(out exec).
        /// </summary>
        public static void CreateDefault<TState, AdM>(out Execute_C<TState> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<Tuple<TState, global::Fuse.ShaderNode<GpuVoid>>>, IAdaptiveCreateDefault<TState>
        {
            var ValueAssignment_9_Out = Execute_C<TState>.CreateDefault<AdM>();
            Execute_C<TState> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Default For_Fuse_C from its static factory. The call spells out the namespace
        /// _Fuse_Core_.Fuse.Control, while the parameter type relies on the using directives.
        /// </summary>
        public static void CreateDefault(out For_Fuse_C Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.For_Fuse_C.CreateDefault();
            For_Fuse_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Region types take a third route: the factory is the generic CreateDefault on the
        /// _Operations_ class in the _Fuse_Core_.Fuse.Control.Region__1MG1 namespace, not a member
        /// of Region__1MG1_C. The type arguments are forwarded in the same order in which they
        /// appear on the out parameter.
        /// </summary>
        public static void CreateDefault<TState, TIn, TOut>(out Region__1MG1_C<TState, TIn, TOut> Output_Out)
        {
            // TState, TIn and TOut are inferred from the caller's variable and forwarded
            // explicitly, because the target method has no parameters from which to infer them.
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__1MG1._Operations_.CreateDefault<TState, TIn, TOut>();
            Region__1MG1_C<TState, TIn, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TOut>(out Region__2MG1_C<TState, TIn1, TIn2, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__2MG1._Operations_.CreateDefault<TState, TIn1, TIn2, TOut>();
            Region__2MG1_C<TState, TIn1, TIn2, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Two-output shape of the same pattern. Keeping the forwarded type argument order
        /// identical to the parameter's matters, because swapping TOut1 and TOut2 would ask the
        /// factory for a different closed type.
        /// </summary>
        public static void CreateDefault<TState, TIn, TOut1, TOut2>(out Region__1MG2_C<TState, TIn, TOut1, TOut2> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__1MG2._Operations_.CreateDefault<TState, TIn, TOut1, TOut2>();
            Region__1MG2_C<TState, TIn, TOut1, TOut2> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TOut>(out Region__3MG1_C<TState, TIn1, TIn2, TIn3, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__3MG1._Operations_.CreateDefault<TState, TIn1, TIn2, TIn3, TOut>();
            Region__3MG1_C<TState, TIn1, TIn2, TIn3, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut>(out Region__4MG1_C<TState, TIn1, TIn2, TIn3, TIn4, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__4MG1._Operations_.CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut>();
            Region__4MG1_C<TState, TIn1, TIn2, TIn3, TIn4, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2>(out Region__4MG2_C<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__4MG2._Operations_.CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2>();
            Region__4MG2_C<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut>(out Region__5MG1_C<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__5MG1._Operations_.CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut>();
            Region__5MG1_C<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TOut1, TOut2>(out Region__3MG2_C<TState, TIn1, TIn2, TIn3, TOut1, TOut2> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__3MG2._Operations_.CreateDefault<TState, TIn1, TIn2, TIn3, TOut1, TOut2>();
            Region__3MG2_C<TState, TIn1, TIn2, TIn3, TOut1, TOut2> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Smallest region shape, with only TState and TOut; like the others, it forwards both to
        /// its namespace's _Operations_.CreateDefault.
        /// </summary>
        public static void CreateDefault<TState, TOut>(out Region__0MG1_C<TState, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__0MG1._Operations_.CreateDefault<TState, TOut>();
            Region__0MG1_C<TState, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Largest region shape here, with nine type arguments. Inference from one declared
        /// variable is what keeps calls to it short.
        /// </summary>
        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3>(out Region__5MG3_C<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__5MG3._Operations_.CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3>();
            Region__5MG3_C<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3>(out Region__4MG3_C<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__4MG3._Operations_.CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3>();
            Region__4MG3_C<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4>(out Region__4MG4_C<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Control.Region__4MG4._Operations_.CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4>();
            Region__4MG4_C<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// InvokeRegion types, unlike the Region types above, take no TState and provide
        /// CreateDefault as a static member of the type itself.
        /// </summary>
        public static void CreateDefault<TOut>(out InvokeRegion__0MG1_C<TOut> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__0MG1_C<TOut>.CreateDefault();
            InvokeRegion__0MG1_C<TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn, TOut>(out InvokeRegion__1MG1_C<TIn, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__1MG1_C<TIn, TOut>.CreateDefault();
            InvokeRegion__1MG1_C<TIn, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn, TOut1, TOut2>(out InvokeRegion__1MG2_C<TIn, TOut1, TOut2> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__1MG2_C<TIn, TOut1, TOut2>.CreateDefault();
            InvokeRegion__1MG2_C<TIn, TOut1, TOut2> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TOut>(out InvokeRegion__2MG1_C<TIn1, TIn2, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__2MG1_C<TIn1, TIn2, TOut>.CreateDefault();
            InvokeRegion__2MG1_C<TIn1, TIn2, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TOut>(out InvokeRegion__3MG1_C<TIn1, TIn2, TIn3, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__3MG1_C<TIn1, TIn2, TIn3, TOut>.CreateDefault();
            InvokeRegion__3MG1_C<TIn1, TIn2, TIn3, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TOut1, TOut2>(out InvokeRegion__3MG2_C<TIn1, TIn2, TIn3, TOut1, TOut2> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__3MG2_C<TIn1, TIn2, TIn3, TOut1, TOut2>.CreateDefault();
            InvokeRegion__3MG2_C<TIn1, TIn2, TIn3, TOut1, TOut2> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TIn4, TOut>(out InvokeRegion__4MG1_C<TIn1, TIn2, TIn3, TIn4, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__4MG1_C<TIn1, TIn2, TIn3, TIn4, TOut>.CreateDefault();
            InvokeRegion__4MG1_C<TIn1, TIn2, TIn3, TIn4, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2>(out InvokeRegion__4MG2_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__4MG2_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2>.CreateDefault();
            InvokeRegion__4MG2_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TIn4, TIn5, TOut>(out InvokeRegion__5MG1_C<TIn1, TIn2, TIn3, TIn4, TIn5, TOut> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__5MG1_C<TIn1, TIn2, TIn3, TIn4, TIn5, TOut>.CreateDefault();
            InvokeRegion__5MG1_C<TIn1, TIn2, TIn3, TIn4, TIn5, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3>(out InvokeRegion__5MG3_C<TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__5MG3_C<TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3>.CreateDefault();
            InvokeRegion__5MG3_C<TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3>(out InvokeRegion__4MG3_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__4MG3_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3>.CreateDefault();
            InvokeRegion__4MG3_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4>(out InvokeRegion__4MG4_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> Output_Out)
        {
            var ValueAssignment_9_Out = InvokeRegion__4MG4_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4>.CreateDefault();
            InvokeRegion__4MG4_C<TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Interface forms of the region types, filled by the general helper. Each keeps the same
        /// type parameter list as its Region__ counterpart, so a caller whose variable has the
        /// interface type reaches these overloads instead of the static factories.
        /// </summary>
        public static void CreateDefault<TState, TIn, TOut>(out IRegion__1MG1_I<TState, TIn, TOut> Output_Out)
        {
            IRegion__1MG1_I<TState, TIn, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TOut>(out IRegion__2MG1_I<TState, TIn1, TIn2, TOut> Output_Out)
        {
            IRegion__2MG1_I<TState, TIn1, TIn2, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn, TOut1, TOut2>(out IRegion__1MG2_I<TState, TIn, TOut1, TOut2> Output_Out)
        {
            IRegion__1MG2_I<TState, TIn, TOut1, TOut2> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TOut>(out IRegion__3MG1_I<TState, TIn1, TIn2, TIn3, TOut> Output_Out)
        {
            IRegion__3MG1_I<TState, TIn1, TIn2, TIn3, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut>(out IRegion__4MG1_I<TState, TIn1, TIn2, TIn3, TIn4, TOut> Output_Out)
        {
            IRegion__4MG1_I<TState, TIn1, TIn2, TIn3, TIn4, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2>(out IRegion__4MG2_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2> Output_Out)
        {
            IRegion__4MG2_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut>(out IRegion__5MG1_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut> Output_Out)
        {
            IRegion__5MG1_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TOut1, TOut2>(out IRegion__3MG2_I<TState, TIn1, TIn2, TIn3, TOut1, TOut2> Output_Out)
        {
            IRegion__3MG2_I<TState, TIn1, TIn2, TIn3, TOut1, TOut2> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TOut>(out IRegion__0MG1_I<TState, TOut> Output_Out)
        {
            IRegion__0MG1_I<TState, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3>(out IRegion__5MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> Output_Out)
        {
            IRegion__5MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TIn5, TOut1, TOut2, TOut3> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3>(out IRegion__4MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> Output_Out)
        {
            IRegion__4MG3_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4>(out IRegion__4MG4_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> Output_Out)
        {
            IRegion__4MG4_I<TState, TIn1, TIn2, TIn3, TIn4, TOut1, TOut2, TOut3, TOut4> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out FunctionParameter<T> Output_Out)
        {
            FunctionParameter<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out IntrinsicFunction<T> Output_Out)
        {
            IntrinsicFunction<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out MixinFunction<T> Output_Out)
        {
            MixinFunction<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Default for the non-generic delegate interface through the general helper;
        /// IDelegateNode_I further down is a separate interface with its own overload.
        /// </summary>
        public static void CreateDefault(out IDelegate Output_Out)
        {
            IDelegate ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Invoke1In1Out, Invoke2In1Out, Invoke0In1Out and Invoke3In1Out use the general helper,
        /// whereas the Invoke_Fuse_ types above call their own factories.
        /// </summary>
        public static void CreateDefault<TIn, TOut>(out Invoke1In1Out<TIn, TOut> Output_Out)
        {
            Invoke1In1Out<TIn, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn0, TIn1, TOut>(out Invoke2In1Out<TIn0, TIn1, TOut> Output_Out)
        {
            Invoke2In1Out<TIn0, TIn1, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TOut>(out Invoke0In1Out<TOut> Output_Out)
        {
            Invoke0In1Out<TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn0, TIn1, TIn2, TOut>(out Invoke3In1Out<TIn0, TIn1, TIn2, TOut> Output_Out)
        {
            Invoke3In1Out<TIn0, TIn1, TIn2, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// AdM must supply defaults for TState and for Tuple&lt;TState,
        /// global::Fuse.ShaderNode&lt;TOut&gt;&gt;. Compared with Execute_C, the tuple's second
        /// part depends on TOut instead of being fixed to GpuVoid. All five type arguments must be
        /// given explicitly, because AdM cannot be inferred.
        /// </summary>
        public static void CreateDefault<TState, TIn1, TIn2, TOut, AdM>(out Delegate_Region_Fuse_2MG1_C<TState, TIn1, TIn2, TOut> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<Tuple<TState, global::Fuse.ShaderNode<TOut>>>, IAdaptiveCreateDefault<TState>
        {
            // The factory receives only AdM as its type argument; TState, TIn1, TIn2 and TOut are
            // already fixed by the closed type on which it is called.
            var ValueAssignment_9_Out = Delegate_Region_Fuse_2MG1_C<TState, TIn1, TIn2, TOut>.CreateDefault<AdM>();
            Delegate_Region_Fuse_2MG1_C<TState, TIn1, TIn2, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn, TOut, AdM>(out Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<Tuple<TState, global::Fuse.ShaderNode<TOut>>>, IAdaptiveCreateDefault<TState>
        {
            var ValueAssignment_9_Out = Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut>.CreateDefault<AdM>();
            Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Zero-input delegate region, with the same two-constraint rule for AdM and three type
        /// arguments to write out.
        /// </summary>
        public static void CreateDefault<TState, TOut, AdM>(out Delegate_Region_Fuse_0MG1_C<TState, TOut> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<Tuple<TState, global::Fuse.ShaderNode<TOut>>>, IAdaptiveCreateDefault<TState>
        {
            var ValueAssignment_9_Out = Delegate_Region_Fuse_0MG1_C<TState, TOut>.CreateDefault<AdM>();
            Delegate_Region_Fuse_0MG1_C<TState, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out Delegate<T> Output_Out)
        {
            Delegate<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn, TOut1, TOut2>(out Delegate1In2Out<TIn, TOut1, TOut2> Output_Out)
        {
            Delegate1In2Out<TIn, TOut1, TOut2> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TOut1, TOut2>(out Delegate2In2Out<TIn1, TIn2, TOut1, TOut2> Output_Out)
        {
            Delegate2In2Out<TIn1, TIn2, TOut1, TOut2> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TState, TIn1, TIn2, TIn3, TOut, AdM>(out Delegate_Region_Fuse_3MG1_C<TState, TIn1, TIn2, TIn3, TOut> Output_Out)
            where AdM : struct, IAdaptiveCreateDefault<Tuple<TState, global::Fuse.ShaderNode<TOut>>>, IAdaptiveCreateDefault<TState>
        {
            var ValueAssignment_9_Out = Delegate_Region_Fuse_3MG1_C<TState, TIn1, TIn2, TIn3, TOut>.CreateDefault<AdM>();
            Delegate_Region_Fuse_3MG1_C<TState, TIn1, TIn2, TIn3, TOut> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out IDelegateNode_I Output_Out)
        {
            IDelegateNode_I ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn, TOut>(out Delegate1In1Out<TIn, TOut> Output_Out)
        {
            Delegate1In1Out<TIn, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn0, TIn1, TOut>(out Delegate2In1Out<TIn0, TIn1, TOut> Output_Out)
        {
            Delegate2In1Out<TIn0, TIn1, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TOut>(out Delegate0In1Out<TOut> Output_Out)
        {
            Delegate0In1Out<TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out AbstractFunction<T> Output_Out)
        {
            AbstractFunction<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out CustomFunction<T> Output_Out)
        {
            CustomFunction<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// The ...Invoke delegate variants sit beside their plain counterparts with the same type
        /// parameter lists, so the caller's declared variable type is the only thing that selects
        /// one over the other.
        /// </summary>
        public static void CreateDefault<TIn, TOut1, TOut2>(out Delegate1In2OutInvoke<TIn, TOut1, TOut2> Output_Out)
        {
            Delegate1In2OutInvoke<TIn, TOut1, TOut2> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TOut>(out Delegate0In0Out<TOut> Output_Out)
        {
            Delegate0In0Out<TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TOut>(out Delegate0In0OutInvoke<TOut> Output_Out)
        {
            Delegate0In0OutInvoke<TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn1, TIn2, TOut1, TOut2>(out Delegate2In2OutInvoke<TIn1, TIn2, TOut1, TOut2> Output_Out)
        {
            Delegate2In2OutInvoke<TIn1, TIn2, TOut1, TOut2> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn0, TIn1, TIn2, TOut>(out Delegate3In1Out<TIn0, TIn1, TIn2, TOut> Output_Out)
        {
            Delegate3In1Out<TIn0, TIn1, TIn2, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// T must be a value type, and the default comes from GpuInput&lt;T&gt;.CreateDefault, a
        /// separate factory for each closed T. The IGpuInput overload further down goes through the
        /// general helper instead.
        /// </summary>
        public static void CreateDefault<T>(out GpuInput<T> Output_Out)
            where T : struct
        {
            var ValueAssignment_9_Out = GpuInput<T>.CreateDefault();
            GpuInput<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ColorSpace Output_Out)
        {
            ColorSpace ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Tonemap Output_Out)
        {
            Tonemap ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out DeclareValue<T> Output_Out)
        {
            DeclareValue<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// GpuVoid is also the output type inside the Execute_C constraint above; its own default
        /// comes from the general helper.
        /// </summary>
        public static void CreateDefault(out GpuVoid Output_Out)
        {
            GpuVoid ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn, TOut>(out GetMember<TIn, TOut> Output_Out)
        {
            GetMember<TIn, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out ValueInput<T> Output_Out)
            where T : struct
        {
            ValueInput<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out AssignValue<T> Output_Out)
        {
            AssignValue<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Array&lt;T&gt;, ValueInput&lt;T&gt; and GpuArray&lt;T&gt; all require value-type
        /// elements, so a reference type argument fails at compile time.
        /// </summary>
        public static void CreateDefault<T>(out Array<T> Output_Out)
            where T : struct
        {
            Array<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out SetMember<T> Output_Out)
        {
            SetMember<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out GpuTypeTracker<T> Output_Out)
        {
            GpuTypeTracker<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Named through its full global:: path, so this overload targets ToShaderFX&lt;T&gt; in
        /// _Fuse_Core_.Fuse.Value.Util whatever the using directives bring into scope.
        /// AbstractToShaderFX&lt;T&gt; has its own overload next.
        /// </summary>
        public static void CreateDefault<T>(out global::_Fuse_Core_.Fuse.Value.Util.ToShaderFX<T> Output_Out)
        {
            global::_Fuse_Core_.Fuse.Value.Util.ToShaderFX<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out AbstractToShaderFX<T> Output_Out)
        {
            AbstractToShaderFX<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TOut>(out GetItemAbstract<TOut> Output_Out)
        {
            GetItemAbstract<TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out SetAbstract Output_Out)
        {
            SetAbstract ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// The float and int join types for two, three and four components, and the matrix joins
        /// after them, are all non-generic and get their defaults from the general helper, one
        /// overload each.
        /// </summary>
        public static void CreateDefault(out Float2Join Output_Out)
        {
            Float2Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Float3Join Output_Out)
        {
            Float3Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Float4Join Output_Out)
        {
            Float4Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Int2Join Output_Out)
        {
            Int2Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Int3Join Output_Out)
        {
            Int3Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Int4Join Output_Out)
        {
            Int4Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Generic join with three type arguments, of which only TOut must be a value type; all
        /// three are inferred from the out variable.
        /// </summary>
        public static void CreateDefault<TIn, TExtension, TOut>(out FloatJoinAdaptive<TIn, TExtension, TOut> Output_Out)
            where TOut : struct
        {
            FloatJoinAdaptive<TIn, TExtension, TOut> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Matrix3Join Output_Out)
        {
            Matrix3Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Matrix4Join Output_Out)
        {
            Matrix4Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Matrix2Join Output_Out)
        {
            Matrix2Join ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Matrix2JoinVector2 Output_Out)
        {
            Matrix2JoinVector2 ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Reorder3D Output_Out)
        {
            Reorder3D ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out ConstantValue<T> Output_Out)
        {
            ConstantValue<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out GpuStruct Output_Out)
        {
            GpuStruct ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// TParameterKeyType must be or derive from Stride's ParameterKey&lt;T&gt;, and
        /// TParameterUpdaterType from ParameterUpdater&lt;T, TParameterKeyType&gt;. This ties the
        /// three arguments together: the updater must be built for the very key type and T given.
        /// All three are inferred from the out variable.
        /// </summary>
        public static void CreateDefault<T, TParameterKeyType, TParameterUpdaterType>(out AbstractInput<T, TParameterKeyType, TParameterUpdaterType> Output_Out)
            where TParameterKeyType : Stride.Rendering.ParameterKey<T>
            where TParameterUpdaterType : VL.Stride.Shaders.ShaderFX.ParameterUpdater<T, TParameterKeyType>
        {
            AbstractInput<T, TParameterKeyType, TParameterUpdaterType> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out DynamicStruct<T> Output_Out)
        {
            DynamicStruct<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out FromFloat<T> Output_Out)
        {
            FromFloat<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// FromInt&lt;T&gt; requires a value type, while FromFloat&lt;T&gt; just above accepts any
        /// T.
        /// </summary>
        public static void CreateDefault<T>(out FromInt<T> Output_Out)
            where T : struct
        {
            FromInt<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ToFloat4 Output_Out)
        {
            ToFloat4 ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out GpuArray<T> Output_Out)
            where T : struct
        {
            GpuArray<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Tuple2_C, Tuple3_C and Tuple4_C each come from a static factory on the closed tuple
        /// type, so the element types chosen by the caller decide which factory instance runs.
        /// </summary>
        public static void CreateDefault<T1, T2>(out Tuple2_C<T1, T2> Output_Out)
        {
            var ValueAssignment_9_Out = Tuple2_C<T1, T2>.CreateDefault();
            Tuple2_C<T1, T2> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T1, T2, T3>(out Tuple3_C<T1, T2, T3> Output_Out)
        {
            var ValueAssignment_9_Out = Tuple3_C<T1, T2, T3>.CreateDefault();
            Tuple3_C<T1, T2, T3> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T1, T2, T3, T4>(out Tuple4_C<T1, T2, T3, T4> Output_Out)
        {
            var ValueAssignment_9_Out = Tuple4_C<T1, T2, T3, T4>.CreateDefault();
            Tuple4_C<T1, T2, T3, T4> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out GeometryStage Output_Out)
        {
            GeometryStage ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out GetStreamMember<T> Output_Out)
        {
            GetStreamMember<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out SetStreams Output_Out)
        {
            SetStreams ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Defaulted by the general helper, like its neighbour
        /// AppendStreams_RgkDmV3DAnhPIzIc9XjQdH.
        /// </summary>
        public static void CreateDefault(out RestartStrip_N8mzpmLGOGdLDEtk1YH2hT Output_Out)
        {
            RestartStrip_N8mzpmLGOGdLDEtk1YH2hT ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out AppendStreams_RgkDmV3DAnhPIzIc9XjQdH Output_Out)
        {
            AppendStreams_RgkDmV3DAnhPIzIc9XjQdH ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Interface default from the general helper; VertexAdd_GeometryStage_C right after uses
        /// its own static factory.
        /// </summary>
        public static void CreateDefault(out IVertexAdd_I Output_Out)
        {
            IVertexAdd_I ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out VertexAdd_GeometryStage_C Output_Out)
        {
            var ValueAssignment_9_Out = VertexAdd_GeometryStage_C.CreateDefault();
            VertexAdd_GeometryStage_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Sprite_Geometry_C Output_Out)
        {
            var ValueAssignment_9_Out = Sprite_Geometry_C.CreateDefault();
            Sprite_Geometry_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ViewerID Output_Out)
        {
            ViewerID ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ColorViewer_C Output_Out)
        {
            var ValueAssignment_9_Out = ColorViewer_C.CreateDefault();
            ColorViewer_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out Semantic<T> Output_Out)
        {
            Semantic<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out DefaultInput<T> Output_Out)
        {
            DefaultInput<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out DiscardVoid Output_Out)
        {
            DiscardVoid ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// TypedBufferGet, TypedBufferSet, TypedBufferAppend and TypedBufferConsume require
        /// unmanaged element types, unlike the untyped BufferGet family above, so a struct with a
        /// reference-type field is rejected at compile time.
        /// </summary>
        public static void CreateDefault<T>(out TypedBufferGet<T> Output_Out)
            where T : unmanaged
        {
            TypedBufferGet<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIn>(out TypedBufferSet<TIn> Output_Out)
            where TIn : unmanaged
        {
            TypedBufferSet<TIn> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ComputeTextureAbstractSet Output_Out)
        {
            ComputeTextureAbstractSet ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out TypedBufferAppend<T> Output_Out)
            where T : unmanaged
        {
            TypedBufferAppend<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out TypedBufferConsume<T> Output_Out)
            where T : unmanaged
        {
            TypedBufferConsume<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// EmptyVoid, ReturnVoid, BreakVoid, ContinueVoid and the non-generic Group are plain
        /// general-helper defaults with no type arguments.
        /// </summary>
        public static void CreateDefault(out EmptyVoid Output_Out)
        {
            EmptyVoid ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ReturnVoid Output_Out)
        {
            ReturnVoid ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out BreakVoid Output_Out)
        {
            BreakVoid ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Group Output_Out)
        {
            Group ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ContinueVoid Output_Out)
        {
            ContinueVoid ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// The type argument order is index first, then value, and T must be a value type.
        /// InterlockedTexture below puts its value argument first and the index second, so the two
        /// are not interchangeable even when built from the same types.
        /// </summary>
        public static void CreateDefault<TIndex, T>(out ComputeTextureGet<TIndex, T> Output_Out)
            where T : struct
        {
            ComputeTextureGet<TIndex, T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<TIndex, T>(out ComputeTextureSet<TIndex, T> Output_Out)
            where T : struct
        {
            ComputeTextureSet<TIndex, T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out ToComputeFx<T> Output_Out)
        {
            ToComputeFx<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out InterlockedBuffer<T> Output_Out)
        {
            InterlockedBuffer<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T, TIndex>(out InterlockedTexture<T, TIndex> Output_Out)
        {
            InterlockedTexture<T, TIndex> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out CopyCounter_C Output_Out)
        {
            var ValueAssignment_9_Out = CopyCounter_C.CreateDefault();
            CopyCounter_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Both an unmanaged constraint and a static factory: T must hold no reference fields, and
        /// AppendBuffer_C&lt;T&gt;.CreateDefault supplies the value.
        /// </summary>
        public static void CreateDefault<T>(out AppendBuffer_C<T> Output_Out)
            where T : unmanaged
        {
            var ValueAssignment_9_Out = AppendBuffer_C<T>.CreateDefault();
            AppendBuffer_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out BufferedComputeTexture3D_C Output_Out)
        {
            var ValueAssignment_9_Out = BufferedComputeTexture3D_C.CreateDefault();
            BufferedComputeTexture3D_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// SwapTexture2D_C, SwapTexture3D_C and SwapTexture_NDim_C are separate types with separate
        /// factories; which one runs depends only on the declared type of the caller's variable.
        /// </summary>
        public static void CreateDefault(out SwapTexture2D_C Output_Out)
        {
            var ValueAssignment_9_Out = SwapTexture2D_C.CreateDefault();
            SwapTexture2D_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out SwapTexture3D_C Output_Out)
        {
            var ValueAssignment_9_Out = SwapTexture3D_C.CreateDefault();
            SwapTexture3D_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out SwapTexture_NDim_C Output_Out)
        {
            var ValueAssignment_9_Out = SwapTexture_NDim_C.CreateDefault();
            SwapTexture_NDim_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out PointsToVolume_C Output_Out)
        {
            var ValueAssignment_9_Out = PointsToVolume_C.CreateDefault();
            PointsToVolume_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out Comment<T> Output_Out)
        {
            Comment<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Output&lt;T&gt; here and _Fuse_Core_.Fuse.Util.Output_C&lt;T&gt; in the next overload
        /// are different types. This one uses the general helper and that one its own factory, so a
        /// variable's exact type decides between them.
        /// </summary>
        public static void CreateDefault<T>(out Output<T> Output_Out)
        {
            Output<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out _Fuse_Core_.Fuse.Util.Output_C<T> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.Util.Output_C<T>.CreateDefault();
            _Fuse_Core_.Fuse.Util.Output_C<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out PassVoid Output_Out)
        {
            PassVoid ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out IGpuInput Output_Out)
        {
            IGpuInput ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out AddToGraph<T> Output_Out)
        {
            AddToGraph<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out AddProperty<T> Output_Out)
        {
            AddProperty<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// FuseFactory_C, NodeID_C and Helper_C each get their defaults from static factories on
        /// their own types.
        /// </summary>
        public static void CreateDefault(out FuseFactory_C Output_Out)
        {
            var ValueAssignment_9_Out = FuseFactory_C.CreateDefault();
            FuseFactory_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out NodeID_C Output_Out)
        {
            var ValueAssignment_9_Out = NodeID_C.CreateDefault();
            NodeID_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Helper_C Output_Out)
        {
            var ValueAssignment_9_Out = Helper_C.CreateDefault();
            Helper_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out PassThroughNode<T> Output_Out)
        {
            PassThroughNode<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault<T>(out PassThroughDelegate<T> Output_Out)
        {
            PassThroughDelegate<T> ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Default for the ninth operator type, from the general helper; it pairs with the
        /// PickOneXYZ comparison and bitwise overloads near the top.
        /// </summary>
        public static void CreateDefault(out PickOneXYZ Output_Out)
        {
            PickOneXYZ ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out NodeSubContextFactory Output_Out)
        {
            NodeSubContextFactory ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out FieldDeclaration Output_Out)
        {
            FieldDeclaration ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// T6 must be AbstractShaderNode or a type derived from it, while T is free. The static
        /// factory on the closed type supplies the value.
        /// </summary>
        public static void CreateDefault<T6, T>(out PropertiesOfType_C<T6, T> Output_Out)
            where T6 : AbstractShaderNode
        {
            var ValueAssignment_9_Out = PropertiesOfType_C<T6, T>.CreateDefault();
            PropertiesOfType_C<T6, T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Slice360SceneTexture_C Output_Out)
        {
            var ValueAssignment_9_Out = Slice360SceneTexture_C.CreateDefault();
            Slice360SceneTexture_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out Slice360Camera_C Output_Out)
        {
            var ValueAssignment_9_Out = Slice360Camera_C.CreateDefault();
            Slice360Camera_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Like the Region types, ShaderNode&lt;T&gt; gets its default through a namespace-level
        /// _Operations_.CreateDefault, here in _Fuse_Core_.Fuse.ShaderNode. T is forwarded
        /// explicitly because that method takes no parameters.
        /// </summary>
        public static void CreateDefault<T>(out ShaderNode<T> Output_Out)
        {
            var ValueAssignment_9_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            ShaderNode<T> ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// AbstractShaderNode is the base type named in the T6 constraint above; its own default
        /// comes from the general helper.
        /// </summary>
        public static void CreateDefault(out AbstractShaderNode Output_Out)
        {
            AbstractShaderNode ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out ToMaterialExtension Output_Out)
        {
            ToMaterialExtension ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out FuseMaterialClearCoatFeature Output_Out)
        {
            FuseMaterialClearCoatFeature ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out IPrepareGraph Output_Out)
        {
            IPrepareGraph ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out DrawShaderGraph_C Output_Out)
        {
            var ValueAssignment_9_Out = DrawShaderGraph_C.CreateDefault();
            DrawShaderGraph_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        public static void CreateDefault(out AbstractStage Output_Out)
        {
            AbstractStage ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Static-factory route for IndirectRenderer_C, alongside DrawShaderGraph_C above.
        /// </summary>
        public static void CreateDefault(out IndirectRenderer_C Output_Out)
        {
            var ValueAssignment_9_Out = IndirectRenderer_C.CreateDefault();
            IndirectRenderer_C ValueAssignment_5_Out = default;
            ValueAssignment_5_Out = ValueAssignment_9_Out;
            Output_Out = ValueAssignment_5_Out;
        }

        /// <summary>
        /// Final overload, ToDrawFX through the general helper. Each overload's out parameter type
        /// must differ from every other's, since two methods with otherwise identical signatures
        /// cannot both be declared.
        /// </summary>
        public static void CreateDefault(out ToDrawFX Output_Out)
        {
            ToDrawFX ValueAssignment_5_Out = default;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ValueAssignment_5_Out);
            Output_Out = ValueAssignment_5_Out;
        }
    }
}
