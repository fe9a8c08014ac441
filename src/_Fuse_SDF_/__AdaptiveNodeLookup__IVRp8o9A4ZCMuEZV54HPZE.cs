/*
 * Exposes the equality, inequality, bitwise OR, AND and exclusive-OR operators of twelve Fuse.SDF
 * types as static methods, plus default-value creation for those twelve and six further types.
 * Every method hands its result back through an out parameter instead of a return value. Each
 * overload takes its operand types from its signature, so the static type of the arguments picks
 * the body, and one method name covers every type. The five operator groups list the types in the
 * same order. Defaults for the twelve operator types come from a shared generic helper, and the
 * six others use each type's own static CreateDefault.
 */
namespace _Fuse_SDF_
{
    /// <summary>
    /// Being static, the class has no instances and no fields. Each method reads only its arguments
    /// and writes only its out parameter, so no call depends on another and they may run in any
    /// order.
    /// </summary>
    public static class __AdaptiveNodeLookup__IVRp8o9A4ZCMuEZV54HPZE 
    {
        
        /// <summary>
        /// Reports whether two CombineSDF values are equal by the type's == operator, with the
        /// answer in Result_Out. Each overload pairs a type only with itself, so two arguments of
        /// different types from this list match no overload here.
        /// </summary>
        public static void OperatorEquals(global::Fuse.SDF.CombineSDF Input_In, global::Fuse.SDF.CombineSDF Input_2_In, out bool Result_Out)
        {
            // The result is built in a local and copied to the out parameter on the last line, so
            // Result_Out is assigned exactly once, which satisfies C#'s rule that an out parameter
            // be assigned before the method returns.
            bool local_Result_Out;
            // An unchecked context only changes how integral arithmetic overflow is handled, and
            // it does not reach into a user-defined operator's body. A comparison yields a bool
            // and cannot overflow, so this gives the same value as a plain ==.
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This overload compares RepeatSDF values with the same rule as the one above. Only the
        /// parameter types differ, and that difference is what overload resolution uses to pick
        /// this body.
        /// </summary>
        public static void OperatorEquals(global::Fuse.SDF.RepeatSDF Input_In, global::Fuse.SDF.RepeatSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This overload compares TPMSSDF values. If the type is an enum, == compares the
        /// underlying integers, so two named members defined with the same number compare equal.
        /// </summary>
        public static void OperatorEquals(global::Fuse.SDF.TPMSSDF Input_In, global::Fuse.SDF.TPMSSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        public static void OperatorEquals(global::Fuse.SDF.StrutSDF Input_In, global::Fuse.SDF.StrutSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This overload compares ExtrudeSDF values. Input_In is the left operand of ==, so if a
        /// type defines its own non-symmetric operator, swapping the arguments can change the
        /// answer.
        /// </summary>
        public static void OperatorEquals(global::Fuse.SDF.ExtrudeSDF Input_In, global::Fuse.SDF.ExtrudeSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        public static void OperatorEquals(global::Fuse.SDF.GridSDF Input_In, global::Fuse.SDF.GridSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        public static void OperatorEquals(global::Fuse.SDF.CombineSDFSimple Input_In, global::Fuse.SDF.CombineSDFSimple Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This overload compares SDFPolarity values by the same single == expression. The method
        /// examines nothing beyond the two arguments.
        /// </summary>
        public static void OperatorEquals(global::Fuse.SDF.SDFPolarity Input_In, global::Fuse.SDF.SDFPolarity Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        public static void OperatorEquals(global::Fuse.SDF.TruchetSDF Input_In, global::Fuse.SDF.TruchetSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This overload compares CombineMode values. It is the first of the last three types in
        /// the list, which also share the helper-based CreateDefault further down.
        /// </summary>
        public static void OperatorEquals(global::Fuse.SDF.CombineMode Input_In, global::Fuse.SDF.CombineMode Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        public static void OperatorEquals(global::Fuse.SDF.CombineSmooth Input_In, global::Fuse.SDF.CombineSmooth Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This is the last equality overload, covering CombineBlend. Adding a type to the list
        /// means adding a body here and in each of the four groups below, in the same position.
        /// </summary>
        public static void OperatorEquals(global::Fuse.SDF.CombineBlend Input_In, global::Fuse.SDF.CombineBlend Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(Input_In == Input_2_In);
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// Computes inequality as the negation of == rather than with the type's != operator. This
        /// makes the result the opposite of OperatorEquals for the same arguments, even if a type
        /// defined != separately. For example, when OperatorEquals gives true, NotEquals gives
        /// false.
        /// </summary>
        public static void NotEquals(global::Fuse.SDF.CombineSDF Input_In, global::Fuse.SDF.CombineSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            // The parentheses make ! apply to the whole comparison. Without them, ! would bind to
            // Input_In alone and would not compile for an operand that is not a bool.
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This overload handles RepeatSDF inequality. Like every NotEquals overload, it mirrors
        /// the matching OperatorEquals overload, so a change to how one type is compared should be
        /// made in both.
        /// </summary>
        public static void NotEquals(global::Fuse.SDF.RepeatSDF Input_In, global::Fuse.SDF.RepeatSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        public static void NotEquals(global::Fuse.SDF.TPMSSDF Input_In, global::Fuse.SDF.TPMSSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        public static void NotEquals(global::Fuse.SDF.StrutSDF Input_In, global::Fuse.SDF.StrutSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        public static void NotEquals(global::Fuse.SDF.ExtrudeSDF Input_In, global::Fuse.SDF.ExtrudeSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        public static void NotEquals(global::Fuse.SDF.GridSDF Input_In, global::Fuse.SDF.GridSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        public static void NotEquals(global::Fuse.SDF.CombineSDFSimple Input_In, global::Fuse.SDF.CombineSDFSimple Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This overload gives SDFPolarity inequality. It reuses the == operator, so it follows
        /// whatever equality SDFPolarity defines.
        /// </summary>
        public static void NotEquals(global::Fuse.SDF.SDFPolarity Input_In, global::Fuse.SDF.SDFPolarity Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        public static void NotEquals(global::Fuse.SDF.TruchetSDF Input_In, global::Fuse.SDF.TruchetSDF Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        public static void NotEquals(global::Fuse.SDF.CombineMode Input_In, global::Fuse.SDF.CombineMode Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        public static void NotEquals(global::Fuse.SDF.CombineSmooth Input_In, global::Fuse.SDF.CombineSmooth Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// This is the last inequality overload, covering CombineBlend. Its result is in Result_Out
        /// just as in the equality group.
        /// </summary>
        public static void NotEquals(global::Fuse.SDF.CombineBlend Input_In, global::Fuse.SDF.CombineBlend Input_2_In, out bool Result_Out)
        {
            bool local_Result_Out;
            local_Result_Out = unchecked(!(Input_In == Input_2_In));
            Result_Out = local_Result_Out;
        }

        /// <summary>
        /// Combines two CombineSDF values with | and returns a value of the same type in
        /// Output_Out. If the type is an enum, this is the bitwise OR of the underlying integers: 5
        /// (binary 101) and 3 (binary 011) give 7 (binary 111). OR-ing a value with itself or with
        /// zero returns it unchanged.
        /// </summary>
        public static void OperatorBitwiseOr(global::Fuse.SDF.CombineSDF Input_In, global::Fuse.SDF.CombineSDF Input_2_In, out global::Fuse.SDF.CombineSDF Output_Out)
        {
            // The local has the operand type, so the result of | must be of that type. For two
            // values of the same enum, | already yields that enum, so no cast is needed.
            global::Fuse.SDF.CombineSDF local_Output_Out;
            // A bitwise OR cannot exceed the width of its operands, so the unchecked context does
            // not change the result here.
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.RepeatSDF Input_In, global::Fuse.SDF.RepeatSDF Input_2_In, out global::Fuse.SDF.RepeatSDF Output_Out)
        {
            global::Fuse.SDF.RepeatSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.TPMSSDF Input_In, global::Fuse.SDF.TPMSSDF Input_2_In, out global::Fuse.SDF.TPMSSDF Output_Out)
        {
            global::Fuse.SDF.TPMSSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.StrutSDF Input_In, global::Fuse.SDF.StrutSDF Input_2_In, out global::Fuse.SDF.StrutSDF Output_Out)
        {
            global::Fuse.SDF.StrutSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.ExtrudeSDF Input_In, global::Fuse.SDF.ExtrudeSDF Input_2_In, out global::Fuse.SDF.ExtrudeSDF Output_Out)
        {
            global::Fuse.SDF.ExtrudeSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.GridSDF Input_In, global::Fuse.SDF.GridSDF Input_2_In, out global::Fuse.SDF.GridSDF Output_Out)
        {
            global::Fuse.SDF.GridSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.CombineSDFSimple Input_In, global::Fuse.SDF.CombineSDFSimple Input_2_In, out global::Fuse.SDF.CombineSDFSimple Output_Out)
        {
            global::Fuse.SDF.CombineSDFSimple local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload ORs SDFPolarity values. Both operands must be SDFPolarity, and no overload
        /// takes a raw integer, so a caller holding a number must convert it before calling.
        /// </summary>
        public static void OperatorBitwiseOr(global::Fuse.SDF.SDFPolarity Input_In, global::Fuse.SDF.SDFPolarity Input_2_In, out global::Fuse.SDF.SDFPolarity Output_Out)
        {
            global::Fuse.SDF.SDFPolarity local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.TruchetSDF Input_In, global::Fuse.SDF.TruchetSDF Input_2_In, out global::Fuse.SDF.TruchetSDF Output_Out)
        {
            global::Fuse.SDF.TruchetSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.CombineMode Input_In, global::Fuse.SDF.CombineMode Input_2_In, out global::Fuse.SDF.CombineMode Output_Out)
        {
            global::Fuse.SDF.CombineMode local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseOr(global::Fuse.SDF.CombineSmooth Input_In, global::Fuse.SDF.CombineSmooth Input_2_In, out global::Fuse.SDF.CombineSmooth Output_Out)
        {
            global::Fuse.SDF.CombineSmooth local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This is the last OR overload, covering CombineBlend. The result type equals the input
        /// type, as in every member of this group.
        /// </summary>
        public static void OperatorBitwiseOr(global::Fuse.SDF.CombineBlend Input_In, global::Fuse.SDF.CombineBlend Input_2_In, out global::Fuse.SDF.CombineBlend Output_Out)
        {
            global::Fuse.SDF.CombineBlend local_Output_Out;
            local_Output_Out = unchecked(Input_In | Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// Keeps only the bits present in both inputs when the type is an enum: 5 (101) AND 3 (011)
        /// gives 1 (001). With a one-bit value as Input_2_In, this tests a single flag, because the
        /// result is nonzero only if Input_In has that bit. AND with zero always yields zero.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Fuse.SDF.CombineSDF Input_In, global::Fuse.SDF.CombineSDF Input_2_In, out global::Fuse.SDF.CombineSDF Output_Out)
        {
            global::Fuse.SDF.CombineSDF local_Output_Out;
            // As with OR, a bitwise AND cannot overflow, so unchecked leaves the value as the
            // plain & would produce it.
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.RepeatSDF Input_In, global::Fuse.SDF.RepeatSDF Input_2_In, out global::Fuse.SDF.RepeatSDF Output_Out)
        {
            global::Fuse.SDF.RepeatSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.TPMSSDF Input_In, global::Fuse.SDF.TPMSSDF Input_2_In, out global::Fuse.SDF.TPMSSDF Output_Out)
        {
            global::Fuse.SDF.TPMSSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.StrutSDF Input_In, global::Fuse.SDF.StrutSDF Input_2_In, out global::Fuse.SDF.StrutSDF Output_Out)
        {
            global::Fuse.SDF.StrutSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.ExtrudeSDF Input_In, global::Fuse.SDF.ExtrudeSDF Input_2_In, out global::Fuse.SDF.ExtrudeSDF Output_Out)
        {
            global::Fuse.SDF.ExtrudeSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.GridSDF Input_In, global::Fuse.SDF.GridSDF Input_2_In, out global::Fuse.SDF.GridSDF Output_Out)
        {
            global::Fuse.SDF.GridSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.CombineSDFSimple Input_In, global::Fuse.SDF.CombineSDFSimple Input_2_In, out global::Fuse.SDF.CombineSDFSimple Output_Out)
        {
            global::Fuse.SDF.CombineSDFSimple local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload ANDs SDFPolarity values. It follows the same masking rule, so the result
        /// never has a bit that is absent from either input.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Fuse.SDF.SDFPolarity Input_In, global::Fuse.SDF.SDFPolarity Input_2_In, out global::Fuse.SDF.SDFPolarity Output_Out)
        {
            global::Fuse.SDF.SDFPolarity local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.TruchetSDF Input_In, global::Fuse.SDF.TruchetSDF Input_2_In, out global::Fuse.SDF.TruchetSDF Output_Out)
        {
            global::Fuse.SDF.TruchetSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.CombineMode Input_In, global::Fuse.SDF.CombineMode Input_2_In, out global::Fuse.SDF.CombineMode Output_Out)
        {
            global::Fuse.SDF.CombineMode local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseAnd(global::Fuse.SDF.CombineSmooth Input_In, global::Fuse.SDF.CombineSmooth Input_2_In, out global::Fuse.SDF.CombineSmooth Output_Out)
        {
            global::Fuse.SDF.CombineSmooth local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This is the last AND overload, covering CombineBlend. It writes the masked value to
        /// Output_Out.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Fuse.SDF.CombineBlend Input_In, global::Fuse.SDF.CombineBlend Input_2_In, out global::Fuse.SDF.CombineBlend Output_Out)
        {
            global::Fuse.SDF.CombineBlend local_Output_Out;
            local_Output_Out = unchecked(Input_In & Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// Sets the bits that differ between the inputs when the type is an enum: 5 (101) XOR 3
        /// (011) gives 6 (110). Applying the same Input_2_In again undoes it, since 6 XOR 3 gives 5
        /// back. XOR of a value with itself gives zero.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.CombineSDF Input_In, global::Fuse.SDF.CombineSDF Input_2_In, out global::Fuse.SDF.CombineSDF Output_Out)
        {
            global::Fuse.SDF.CombineSDF local_Output_Out;
            // The exclusive OR cannot carry or overflow, so the unchecked context has no effect on
            // this value.
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.RepeatSDF Input_In, global::Fuse.SDF.RepeatSDF Input_2_In, out global::Fuse.SDF.RepeatSDF Output_Out)
        {
            global::Fuse.SDF.RepeatSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.TPMSSDF Input_In, global::Fuse.SDF.TPMSSDF Input_2_In, out global::Fuse.SDF.TPMSSDF Output_Out)
        {
            global::Fuse.SDF.TPMSSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.StrutSDF Input_In, global::Fuse.SDF.StrutSDF Input_2_In, out global::Fuse.SDF.StrutSDF Output_Out)
        {
            global::Fuse.SDF.StrutSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.ExtrudeSDF Input_In, global::Fuse.SDF.ExtrudeSDF Input_2_In, out global::Fuse.SDF.ExtrudeSDF Output_Out)
        {
            global::Fuse.SDF.ExtrudeSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.GridSDF Input_In, global::Fuse.SDF.GridSDF Input_2_In, out global::Fuse.SDF.GridSDF Output_Out)
        {
            global::Fuse.SDF.GridSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.CombineSDFSimple Input_In, global::Fuse.SDF.CombineSDFSimple Input_2_In, out global::Fuse.SDF.CombineSDFSimple Output_Out)
        {
            global::Fuse.SDF.CombineSDFSimple local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload applies exclusive OR to SDFPolarity values. If the type is an enum, XOR
        /// with a one-bit value flips that bit and leaves all others as they were.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.SDFPolarity Input_In, global::Fuse.SDF.SDFPolarity Input_2_In, out global::Fuse.SDF.SDFPolarity Output_Out)
        {
            global::Fuse.SDF.SDFPolarity local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.TruchetSDF Input_In, global::Fuse.SDF.TruchetSDF Input_2_In, out global::Fuse.SDF.TruchetSDF Output_Out)
        {
            global::Fuse.SDF.TruchetSDF local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.CombineMode Input_In, global::Fuse.SDF.CombineMode Input_2_In, out global::Fuse.SDF.CombineMode Output_Out)
        {
            global::Fuse.SDF.CombineMode local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.CombineSmooth Input_In, global::Fuse.SDF.CombineSmooth Input_2_In, out global::Fuse.SDF.CombineSmooth Output_Out)
        {
            global::Fuse.SDF.CombineSmooth local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This is the last exclusive-OR overload, covering CombineBlend. Its pairing and result
        /// type match the OR and AND groups.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Fuse.SDF.CombineBlend Input_In, global::Fuse.SDF.CombineBlend Input_2_In, out global::Fuse.SDF.CombineBlend Output_Out)
        {
            global::Fuse.SDF.CombineBlend local_Output_Out;
            local_Output_Out = unchecked(Input_In ^ Input_2_In);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// Takes no input and yields a CombineSDF in Output_Out by delegating to the shared
        /// CreateDefault_Generic helper. The helper's type argument is inferred from the declared
        /// type of the local passed by out, so the local's type decides which instantiation runs.
        /// </summary>
        public static void CreateDefault(out global::Fuse.SDF.CombineSDF Output_Out)
        {
            global::Fuse.SDF.CombineSDF local_Output_Out;
            // Whatever the helper writes to the local is passed on unchanged. This method adds no
            // default values of its own.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gives the RepeatSDF default through the same generic helper. Only the
        /// local's declared type differs from the overload above.
        /// </summary>
        public static void CreateDefault(out global::Fuse.SDF.RepeatSDF Output_Out)
        {
            global::Fuse.SDF.RepeatSDF local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        public static void CreateDefault(out global::Fuse.SDF.TPMSSDF Output_Out)
        {
            global::Fuse.SDF.TPMSSDF local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        public static void CreateDefault(out global::Fuse.SDF.StrutSDF Output_Out)
        {
            global::Fuse.SDF.StrutSDF local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        public static void CreateDefault(out global::Fuse.SDF.ExtrudeSDF Output_Out)
        {
            global::Fuse.SDF.ExtrudeSDF local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        public static void CreateDefault(out global::Fuse.SDF.GridSDF Output_Out)
        {
            global::Fuse.SDF.GridSDF local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        public static void CreateDefault(out global::Fuse.SDF.CombineSDFSimple Output_Out)
        {
            global::Fuse.SDF.CombineSDFSimple local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gives the SDFPolarity default through the generic helper. The value is
        /// whatever that helper produces for the type.
        /// </summary>
        public static void CreateDefault(out global::Fuse.SDF.SDFPolarity Output_Out)
        {
            global::Fuse.SDF.SDFPolarity local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gives the TruchetSDF default. It is the last of the first nine
        /// helper-based overloads before the six types with their own factories.
        /// </summary>
        public static void CreateDefault(out global::Fuse.SDF.TruchetSDF Output_Out)
        {
            global::Fuse.SDF.TruchetSDF local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// Unlike the helper-based overloads, MeshSplit_C gets its value from the static
        /// CreateDefault declared on that type. What its default contains is therefore decided
        /// there, not by the shared helper.
        /// </summary>
        public static void CreateDefault(out global::_Fuse_SDF_.Fuse.SDF.MeshSplit_C Output_Out)
        {
            global::_Fuse_SDF_.Fuse.SDF.MeshSplit_C local_Output_Out;
            // The unchecked context applies only to integral arithmetic written in this
            // expression, not to code inside the called method, so it does not alter what
            // CreateDefault does.
            local_Output_Out = unchecked(global::_Fuse_SDF_.Fuse.SDF.MeshSplit_C.CreateDefault());
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gets the MeshSDF_Buffer_C default from that type's own static
        /// CreateDefault. It passes the result back unchanged in Output_Out.
        /// </summary>
        public static void CreateDefault(out global::_Fuse_SDF_.Fuse.SDF._3D.MeshSDF_Buffer_C Output_Out)
        {
            global::_Fuse_SDF_.Fuse.SDF._3D.MeshSDF_Buffer_C local_Output_Out;
            local_Output_Out = unchecked(global::_Fuse_SDF_.Fuse.SDF._3D.MeshSDF_Buffer_C.CreateDefault());
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gets the MeshToTexture_Buffer_C default from that type's own factory. It
        /// takes no arguments, so every call asks the factory again.
        /// </summary>
        public static void CreateDefault(out global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C Output_Out)
        {
            global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C local_Output_Out;
            local_Output_Out = unchecked(global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTexture_Buffer_C.CreateDefault());
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gets the MeshToTextureSDF_C default from that type's static CreateDefault.
        /// The result is copied to the out parameter only after the call returns.
        /// </summary>
        public static void CreateDefault(out global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTextureSDF_C Output_Out)
        {
            global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTextureSDF_C local_Output_Out;
            local_Output_Out = unchecked(global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTextureSDF_C.CreateDefault());
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gets the Grid__3D_C default from that type's own factory, in the same way
        /// as the other five types declared under the _Fuse_SDF_ namespace.
        /// </summary>
        public static void CreateDefault(out global::_Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C Output_Out)
        {
            global::_Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C local_Output_Out;
            local_Output_Out = unchecked(global::_Fuse_SDF_.Fuse.SDF._3D.Grid__3D_C.CreateDefault());
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gets the MeshToTexture2_Buffer_C default from its own factory. It is the
        /// last of the six types that do not use the generic helper.
        /// </summary>
        public static void CreateDefault(out global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTexture2_Buffer_C Output_Out)
        {
            global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTexture2_Buffer_C local_Output_Out;
            local_Output_Out = unchecked(global::_Fuse_SDF_.Fuse.SDF._3D.MeshToTexture2_Buffer_C.CreateDefault());
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// CombineMode goes back to the generic helper, as do the two overloads after it. Only the
        /// six types between the TruchetSDF and CombineMode overloads use their own factories.
        /// </summary>
        public static void CreateDefault(out global::Fuse.SDF.CombineMode Output_Out)
        {
            global::Fuse.SDF.CombineMode local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        public static void CreateDefault(out global::Fuse.SDF.CombineSmooth Output_Out)
        {
            global::Fuse.SDF.CombineSmooth local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }

        /// <summary>
        /// This overload gives the CombineBlend default through the generic helper, which completes
        /// the helper-based defaults for all twelve types that have operator overloads above.
        /// </summary>
        public static void CreateDefault(out global::Fuse.SDF.CombineBlend Output_Out)
        {
            global::Fuse.SDF.CombineBlend local_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out local_Output_Out);
            Output_Out = local_Output_Out;
        }
    }
}
