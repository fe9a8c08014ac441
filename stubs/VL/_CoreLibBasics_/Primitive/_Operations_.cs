// Stand-in for the VL standard library: generic default values.
using System;
using System.Reflection;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive
{
    public static class _Operations_
    {
        /// <summary>
        /// The default of a type: "" for text, an empty spread, what a static CreateDefault() of the type gives
        /// (generated patch types and records), else default (null for other classes and interfaces).
        /// </summary>
        public static void CreateDefault_Generic<T>(out T Output_Out) => Output_Out = DefaultOf<T>.Create();

        private static class DefaultOf<T>
        {
            public static readonly Func<T> Create = Find();

            private static Func<T> Find()
            {
                var type = typeof(T);
                if (type == typeof(string))
                    return () => (T)(object)string.Empty;
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
                    return () => (T)type.GetField(nameof(Spread<object>.Empty)).GetValue(null);
                if (!type.IsInterface)
                    foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
                        if (method.Name == "CreateDefault" && !method.IsGenericMethodDefinition && method.GetParameters().Length == 0 && method.ReturnType == type)
                            return (Func<T>)Delegate.CreateDelegate(typeof(Func<T>), method);
                return () => default;
            }
        }
    }
}
