// Stand-in for the VL standard library: try nodes.
using System;

namespace _VL_CoreLib_Experimental_.Control
{
    public static class _Operations_
    {
        /// <summary>The function's result, or the default given where it throws; tells whether it succeeded and why not.</summary>
        public static void Try_Stateless<T>(Func<T> Function_In, T Default_In, out T Result_Out, out bool Success_Out, out string Error_Message_Out)
        {
            try
            {
                Result_Out = Function_In();
                Success_Out = true;
                Error_Message_Out = string.Empty;
            }
            catch (Exception e)
            {
                Result_Out = Default_In;
                Success_Out = false;
                Error_Message_Out = e.Message;
            }
        }

        /// <summary>The function's five results, or the defaults given where it throws; tells whether it succeeded and why not.</summary>
        public static void Try5__5Outputs_Stateless<T1, T2, T3, T4, T5>(Func<Tuple<T1, T2, T3, T4, T5>> Function_In, T1 Default_1_In, T2 Default_2_In, T3 Default_3_In, T4 Default_4_In, T5 Default_5_In,
            out T1 Result_1_Out, out T2 Result_2_Out, out T3 Result_3_Out, out T4 Result_4_Out, out T5 Result_5_Out, out bool Success_Out, out string Error_Message_Out)
        {
            Try_Stateless(Function_In, Tuple.Create(Default_1_In, Default_2_In, Default_3_In, Default_4_In, Default_5_In), out var result, out Success_Out, out Error_Message_Out);
            (Result_1_Out, Result_2_Out, Result_3_Out, Result_4_Out, Result_5_Out) = result;
        }
    }
}
