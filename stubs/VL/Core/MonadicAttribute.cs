// Stand-in for the VL runtime's link from a monadic value type to its factory: put on the monadic type (or its generic
// definition) naming the factory type (or its generic definition, closed over the value type).
using System;

namespace VL.Core
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class MonadicAttribute : Attribute
    {
        public MonadicAttribute(Type factoryType) { FactoryType = factoryType; }

        public Type FactoryType { get; }

        internal static IMonadicFactory<TValue, TMonad> GetFactory<TMonad, TValue>()
        {
            var type = typeof(TMonad);
            var attribute = Find(type) ?? throw new InvalidOperationException($"{type} names no monadic factory.");
            var factoryType = attribute.FactoryType.IsGenericTypeDefinition
                ? attribute.FactoryType.MakeGenericType(typeof(TValue))
                : attribute.FactoryType;
            return (IMonadicFactory<TValue, TMonad>)Activator.CreateInstance(factoryType);
        }

        /// <summary>The factory of a monadic type (a generic factory closed over the type's own type arguments), and the value type it holds.</summary>
        internal static bool TryGetFactory(Type monadType, out object factory, out Type valueType)
        {
            factory = null;
            valueType = null;
            var attribute = Find(monadType);
            if (attribute is null)
                return false;
            var factoryType = attribute.FactoryType;
            if (factoryType.IsGenericTypeDefinition)
            {
                if (!monadType.IsGenericType || monadType.GetGenericArguments().Length != factoryType.GetGenericArguments().Length)
                    return false;
                factoryType = factoryType.MakeGenericType(monadType.GetGenericArguments());
            }
            var factoryInterface = Array.Find(factoryType.GetInterfaces(), i =>
                i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IMonadicFactory<,>) && i.GetGenericArguments()[1] == monadType);
            if (factoryInterface is null)
                return false;
            factory = Activator.CreateInstance(factoryType);
            valueType = factoryInterface.GetGenericArguments()[0];
            return true;
        }

        private static MonadicAttribute Find(Type type) =>
            (MonadicAttribute)GetCustomAttribute(type, typeof(MonadicAttribute), false)
            ?? (type.IsGenericType ? (MonadicAttribute)GetCustomAttribute(type.GetGenericTypeDefinition(), typeof(MonadicAttribute), false) : null);
    }
}
