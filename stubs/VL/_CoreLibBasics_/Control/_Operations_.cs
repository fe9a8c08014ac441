// Stand-in for the VL standard library: control nodes.
using _CoreLibBasics_.Primitive;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Control
{
    public static class _Operations_
    {
        /// <summary>True In where the condition holds, else False In.</summary>
        public static void Switch_Boolean<T>(bool Condition_In, T False_In, T True_In, out T Output_Out) => Output_Out = Condition_In ? True_In : False_In;

        /// <summary>The input at the index (repeated over the inputs); the default of T where there are none.</summary>
        public static void Switch<T, TAdaptive>(int Index_In, Spread<T> Inputs_In, out T Output_Out) where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            if (Inputs_In is null || Inputs_In.Count == 0)
            {
                default(TAdaptive).CreateDefault(out Output_Out);
                return;
            }
            var count = Inputs_In.Count;
            Output_Out = Inputs_In[((Index_In % count) + count) % count];
        }
    }
}
