// Stand-in for the VL standard library: nodes on delegates with 2 inputs and one output.
using System;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1
{
    public static class _Operations_
    {
        /// <summary>A delegate that ignores its inputs and returns the default of the output type.</summary>
        public static Func<TIn1, TIn2, TOut> CreateDefault<TIn1, TIn2, TOut, TAdaptive>() where TAdaptive : struct, IAdaptiveCreateDefault<TOut> =>
            (_, __) =>
            {
                default(TAdaptive).CreateDefault(out TOut output);
                return output;
            };

        public static void Invoke<TIn1, TIn2, TOut>(Func<TIn1, TIn2, TOut> Input_In, TIn1 Input1_In, TIn2 Input2_In, out TOut Result_Out) => Result_Out = Input_In(Input1_In, Input2_In);
    }
}
