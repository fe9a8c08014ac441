// Stand-in for the VL standard library: per-app single instance nodes.
using System;

namespace _CoreLibBasics_.Primitive.SingleInstance_PerApp
{
    public static class _Operations_
    {
        /// <summary>The app's one instance for the node context: made by the factory the first time, shared after that.</summary>
        public static void Create<T>(global::VL.Core.NodeContext Node_Context, Func<T> Factory_In, out global::VL.Lib.Experimental.SingleInstancePerApp<T> Output_Out)
        {
            var value = Node_Context.AppHost.GetOrCreateSingleton((typeof(T), Node_Context.Path), Factory_In, out _);
            Output_Out = new global::VL.Lib.Experimental.SingleInstancePerApp<T>(value);
        }

        /// <summary>The instance; the handle is handed on.</summary>
        public static void Value<T>(global::VL.Lib.Experimental.SingleInstancePerApp<T> Input_In, out global::VL.Lib.Experimental.SingleInstancePerApp<T> Output_Out, out T Value_Out)
        {
            Output_Out = Input_In;
            Value_Out = Input_In != null ? Input_In.Value : default;
        }
    }
}
