// Stand-in for the VL standard library: single instance nodes.
using System;
using VL.Core;

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static class _Operations_
    {
        /// <summary>
        /// The current app's one instance made by the factory (one per factory, that is per call site); made anew where
        /// Recreate is set.
        /// </summary>
        public static void SingleInstance<T>(bool Recreate_In, Func<T> Factory_In, SingleInstanceBehaviorOnStop On_Stop_In, out T Value_Out)
        {
            var appHost = AppHost.Current ?? throw new InvalidOperationException("No app host is current on this thread.");
            var key = (typeof(T), Factory_In.Method);
            Value_Out = appHost.GetOrCreateSingleton(key, Factory_In, out var created);
            if (Recreate_In && !created)
            {
                appHost.RemoveSingleton(key);
                Value_Out = appHost.GetOrCreateSingleton(key, Factory_In, out _);
            }
        }
    }
}
