// Stand-in for the VL standard library: nodes on delegates with 1 input and one output.
using System;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static class _Operations_
    {
        /// <summary>A delegate that ignores its input and returns the default of the output type.</summary>
        public static Func<TIn, TOut> CreateDefault<TIn, TOut, TAdaptive>() where TAdaptive : struct, IAdaptiveCreateDefault<TOut> =>
            (_) =>
            {
                default(TAdaptive).CreateDefault(out TOut output);
                return output;
            };

        public static void Invoke<TIn, TOut>(Func<TIn, TOut> Input_In, TIn Input1_In, out TOut Result_Out) => Result_Out = Input_In(Input1_In);
    }
}
