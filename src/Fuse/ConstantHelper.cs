using System;
using Stride.Core.Mathematics;

namespace Fuse
{
    /// <summary>Makes constants of a GPU type from one float: every component gets the value (ints truncated).</summary>
    public static class ConstantHelper
    {
        public static ConstantValue<T> FromFloat<T>(float value)
        {
            return new ConstantValue<T>((T)Convert(typeof(T), value));
        }

        /// <summary>A constant of the given CPU type (float, Vector3, Int2 …) with every component set to the value.</summary>
        public static AbstractShaderNode AbstractFromFloat(Type type, float value)
        {
            if (type == null)
                return null;
            var constantType = typeof(ConstantValue<>).MakeGenericType(type);
            return (AbstractShaderNode)Activator.CreateInstance(constantType, new[] { Convert(type, value) });
        }

        static object Convert(Type type, float value)
        {
            var i = (int)value;
            if (type == typeof(float)) return value;
            if (type == typeof(double)) return (double)value;
            if (type == typeof(int)) return i;
            if (type == typeof(uint)) return (uint)System.Math.Max(0, i);
            if (type == typeof(bool)) return value != 0;
            if (type == typeof(Vector2)) return new Vector2(value);
            if (type == typeof(Vector3)) return new Vector3(value);
            if (type == typeof(Vector4)) return new Vector4(value);
            if (type == typeof(Color4)) return new Color4(value);
            if (type == typeof(Int2)) return new Int2(i);
            if (type == typeof(Int3)) return new Int3(i);
            if (type == typeof(Int4)) return new Int4(i);
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
