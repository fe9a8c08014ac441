// Stand-in for the VL runtime's helpers that generated patch code calls: recursion reports, shielded disposal,
// property copies, cache state, default values from their serialized text, monadic values and nodes made by name.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices
{
    public static class CompilationHelper
    {
        /// <summary>
        /// Called when CreateDefault of a type is entered again while an instance of it is being built:
        /// reports it and hands back the instance under construction instead of recursing.
        /// </summary>
        public static T ReportRecursive<T>(T instanceBeingConstructed)
        {
            Trace.TraceWarning($"Recursive default construction of {typeof(T)}; the instance under construction is used.");
            return instanceBeingConstructed;
        }

        /// <summary>Disposes a managed field; a failing dispose is reported and does not propagate.</summary>
        public static void ShieldedDisposeForManagedFields(object field)
        {
            if (field is not IDisposable disposable)
                return;
            try
            {
                disposable.Dispose();
            }
            catch (Exception e)
            {
                Trace.TraceError($"Dispose of {field.GetType()} failed: {e}");
            }
        }

        /// <summary>Disposes two managed fields, each shielded as by the one-field form.</summary>
        public static void ShieldedDisposeForManagedFields(object field, object field2)
        {
            ShieldedDisposeForManagedFields(field);
            ShieldedDisposeForManagedFields(field2);
        }

        /// <summary>The value given under the key, else the existing one.</summary>
        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string key, ref T existing)
        {
            if (values != null && values.TryGetValue(key, out var value))
            {
                if (value is T given)
                    return given;
                if (value is null && default(T) is null)
                    return default;
            }
            return existing;
        }

        /// <summary>The value given under the key, else the existing one (given by value).</summary>
        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string key, T existing) =>
            GetValueOrExisting(values, key, ref existing);

        /// <summary>The state a cache kept, or default (null) where it kept none of that type.</summary>
        public static T Restore<T>(object state, NodeContext context) => state is T t ? t : default;

        /// <summary>
        /// Reads a default value from its serialized text: a plain value ("0.5", "1, 0, 0", an enum name), or, where
        /// isXml is set, a list of items (&lt;Value&gt;&lt;Item&gt;…&lt;/Item&gt;&lt;/Value&gt;) for a spread.
        /// </summary>
        public static T Deserialize<T>(string serialized, bool isXml, string documentId, string persistentId)
        {
            try
            {
                return (T)(isXml ? ReadXml(typeof(T), serialized) : ReadText(typeof(T), serialized, documentId, persistentId));
            }
            catch (Exception e) when (e is not InvalidOperationException)
            {
                throw new InvalidOperationException($"Cannot read '{serialized}' as {typeof(T)} (element {documentId}/{persistentId}).", e);
            }
        }

        private static object ReadXml(Type type, string xml)
        {
            var root = XElement.Parse(xml);
            if (!type.IsGenericType || type.GetGenericTypeDefinition() != typeof(Spread<>))
                return ReadText(type, root.Value, null, null);
            var itemType = type.GetGenericArguments()[0];
            var items = root.Elements().Where(e => e.Name.LocalName == "Item").Select(e => ReadText(itemType, e.Value, null, null)).ToArray();
            var array = Array.CreateInstance(itemType, items.Length);
            for (int i = 0; i < items.Length; i++)
                array.SetValue(items[i], i);
            return type.GetMethod(nameof(Spread<object>.Create)).Invoke(null, new object[] { array });
        }

        private static object ReadText(Type type, string text, string documentId, string persistentId)
        {
            var culture = CultureInfo.InvariantCulture;
            if (type == typeof(string))
                return text;
            if (type.IsEnum)
                return Enum.Parse(type, text);
            if (type.IsPrimitive || type == typeof(decimal))
                return Convert.ChangeType(text, type, culture);

            // A value made of numbers (vectors, colors, matrices, rectangles): the numbers in field order.
            var fields = type.IsValueType
                ? type.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.FieldType.IsPrimitive).ToArray()
                : Array.Empty<FieldInfo>();
            var parts = text.Split(',').Select(p => p.Trim()).ToArray();
            // A spread of plain values written as text: its items separated by commas ("0, 1, 2").
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
                return ReadXml(type, new XElement("Value", parts.Select(p => new XElement("Item", p))).ToString());
            if (fields.Length > 0 && fields.Length == parts.Length)
            {
                var value = Activator.CreateInstance(type);
                for (int i = 0; i < fields.Length; i++)
                    fields[i].SetValue(value, Convert.ChangeType(parts[i], fields[i].FieldType, culture));
                return value;
            }

            // A value that converts from a number or a text (a shader constant from a float, a path from a text).
            foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                if ((method.Name != "op_Implicit" && method.Name != "op_Explicit") || method.ReturnType != type)
                    continue;
                var source = method.GetParameters()[0].ParameterType;
                if (source != type && TryReadText(source, text, out var sourceValue))
                    return method.Invoke(null, new[] { sourceValue });
            }
            var constructor = type.GetConstructor(new[] { typeof(string) });
            if (constructor != null)
                return constructor.Invoke(new object[] { text });

            // A monadic value holder (a shader input carrying the value): made by its factory, then given the value.
            if (MonadicAttribute.TryGetFactory(type, out var factory, out var valueType) && TryReadText(valueType, text, out var monadicValue))
            {
                var context = (AppHost.Current?.RootContext ?? NodeContext.Create(null)).CreateSubContext(documentId, persistentId);
                var monad = factory.GetType().GetMethod(nameof(IMonadicFactory<object, object>.Create)).Invoke(factory, new object[] { context });
                var setValue = typeof(IMonadicValue<>).MakeGenericType(valueType).GetMethod(nameof(IMonadicValue<object>.SetValue));
                return setValue.Invoke(monad, new[] { monadicValue });
            }
            throw new NotSupportedException($"No way to read a {type} from text.");
        }

        private static bool TryReadText(Type type, string text, out object value)
        {
            try
            {
                value = ReadText(type, text, null, null);
                return true;
            }
            catch (Exception e) when (e is FormatException || e is NotSupportedException || e is ArgumentException || e is OverflowException)
            {
                value = null;
                return false;
            }
        }

        /// <summary>A new monadic value (a value that a shader or a graph reads by reference) for values of type TValue.</summary>
        public static TMonad CreateMonadicValue<TMonad, TValue>(NodeContext context) =>
            MonadicAttribute.GetFactory<TMonad, TValue>().Create(context);

        /// <summary>Puts the value into the monadic value and returns it (or the new one it gave back).</summary>
        public static TMonad SetAndReturn<TMonad, TValue>(TMonad monadicValue, TValue value) =>
            (TMonad)((IMonadicValue<TValue>)monadicValue).SetValue(value);

        /// <summary>A node the app host has registered under the name and category.</summary>
        public static IVLNode CreateNodeById(NodeContext context, string name, string category) =>
            context.AppHost.CreateNode(context, name, category);

        public static void WritePin<T>(IVLPin pin, ref T value) => pin.Value = value;

        /// <summary>The value on the pin (an output pin gives the node's result); default where it holds none of type T.</summary>
        public static void ReadPin<T>(IVLPin pin, out T value) => value = pin.Value is T given ? given : default;
    }
}
