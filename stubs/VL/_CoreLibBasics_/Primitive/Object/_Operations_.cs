// Stand-in for the VL standard library: nodes on any object.
using System;

namespace _CoreLibBasics_.Primitive.Object
{
    public static class _Operations_
    {
        public static object CreateDefault() => null;

        /// <summary>Assigned: not null.</summary>
        public static void IsAssigned(object Input_In, out bool Result_Out, out bool Not_Assigned_Out)
        {
            Result_Out = Input_In != null;
            Not_Assigned_Out = !Result_Out;
        }

        /// <summary>The input as T where it is one, else the default given.</summary>
        public static void CastAs<T>(object Input_In, T Default_In, out T Result_Out, out bool Success_Out)
        {
            Success_Out = Input_In is T;
            Result_Out = Success_Out ? (T)Input_In : Default_In;
        }

        public static void CastAs_Generic<TInput, TOutput>(TInput Input_In, TOutput Default_In, out TOutput Result_Out, out bool Success_Out)
        {
            Success_Out = Input_In is TOutput;
            Result_Out = Input_In is TOutput output ? output : Default_In;
        }

        public static void NULL<T>(out T Output_Out) where T : class => Output_Out = null;

        public static void GetHashCode(object Input_In, out object Output_Out, out int Hash_Code_Out)
        {
            Output_Out = Input_In;
            Hash_Code_Out = Input_In?.GetHashCode() ?? 0;
        }

        public static void ToString(object Input_In, out string Result_Out) => Result_Out = Input_In?.ToString() ?? string.Empty;

        public static void Switch_Boolean<T>(bool Condition_In, T False_In, T True_In, out T Output_Out) => Output_Out = Condition_In ? True_In : False_In;

        public static void GetType(object Input_In, out Type Type_Out) => Type_Out = Input_In?.GetType();
    }
}
