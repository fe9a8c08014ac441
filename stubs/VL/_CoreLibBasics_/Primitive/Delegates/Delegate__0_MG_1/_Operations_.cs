// Stand-in for the VL standard library: nodes on delegates with 0 inputs and one output.
using System;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1
{
    public static class _Operations_
    {
        /// <summary>A delegate that ignores its inputs and returns the default of the output type.</summary>
        public static Func<TOut> CreateDefault<TOut, TAdaptive>() where TAdaptive : struct, IAdaptiveCreateDefault<TOut> =>
            () =>
            {
                default(TAdaptive).CreateDefault(out TOut output);
                return output;
            };

        public static void Invoke<TOut>(Func<TOut> Input_In, out TOut Result_Out) => Result_Out = Input_In();
    }
}
