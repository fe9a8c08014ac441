/*
 * Maps CPU value types to GPU type names and derives from those names the component counts, byte
 * sizes, integer tests, texture pixel formats and literal text. The node and Type overloads
 * resolve through GetGpuType: a dictionary lookup, then unwrapping GpuArray, then the CLR name.
 * GetDimension, IsIntType, GetPixelFormat and DefaultGpuValue work from the resulting string.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Stride.Core.Mathematics;
using Fuse.compute;

namespace Fuse
{
    /// <summary>Maps CPU types of shader nodes to GPU types, dimensions, sizes and literals.</summary>
    public static class TypeHelpers
    {
        /// <summary>
        /// Color4, Quaternion and Vector4 all map to float4. GpuStruct maps to "struct", which has
        /// no digits and so counts as one component.
        /// </summary>
        static readonly Dictionary<Type, string> GpuTypes = new Dictionary<Type, string>
        {
            { typeof(float), "float" },
            { typeof(Vector2), "float2" },
            { typeof(Vector3), "float3" },
            { typeof(Vector4), "float4" },
            { typeof(Color4), "float4" },
            { typeof(Quaternion), "float4" },
            { typeof(int), "int" },
            { typeof(Int2), "int2" },
            { typeof(Int3), "int3" },
            { typeof(Int4), "int4" },
            { typeof(uint), "uint" },
            { typeof(bool), "bool" },
            { typeof(double), "double" },
            { typeof(Matrix2), "float2x2" },
            { typeof(Matrix3), "float3x3" },
            { typeof(Matrix), "float4x4" },
            { typeof(GpuVoid), "void" },
            { typeof(GpuStruct), "struct" },
            
        };

        public static string GetGpuType(Type type)
        {
            if (type != null && GpuTypes.TryGetValue(type, out var gpuType))
                return gpuType;
            // An array reports its element's type: GpuArray<Vector3> gives float3.
            if (type != null && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(GpuArray<>))
                return GetGpuType(type.GetGenericArguments()[0]);
            // Unmapped types fall back to the bare CLR type name, and null falls back to "void".
            return type?.Name ?? "void";
        }

        public static string GetGpuType<T>() => GetGpuType(typeof(T));

        public static string GetGpuType<T>(ShaderNode<T> node) => node?.TypeName ?? GetGpuType<T>();

        public static string GetGpuType(AbstractShaderNode node) => node?.TypeName ?? "void";

        /// <summary>T of the ShaderNode&lt;T&gt; the node is, or null.</summary>
        public static Type GetValueType(AbstractShaderNode node)
        {
            // Walks up the base types, so a class deriving from ShaderNode<T> through further
            // classes still reports T.
            for (var type = node?.GetType(); type != null; type = type.BaseType)
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ShaderNode<>))
                    return type.GetGenericArguments()[0];
            return null;
        }

        /// <summary>Number of scalar components of a GPU type: float3 → 3, float4x4 → 16, void → 0.</summary>
        public static int GetDimension(string gpuType)
        {
            if (string.IsNullOrEmpty(gpuType) || gpuType == "void")
                return 0;
            // Keeps everything from the first digit on: "float4x4" gives "4x4", "float3" gives
            // "3", and "float" gives nothing, which counts as 1.
            var digits = new string(gpuType.SkipWhile(c => !char.IsDigit(c)).ToArray());
            if (digits.Length == 0)
                return 1;
            var parts = digits.Split('x');
            // Multiplies the parts, skipping any that do not parse: "4x4" gives 16, "2x3" gives 6.
            return parts.Aggregate(1, (product, part) => int.TryParse(part, out var n) ? product * n : product);
        }

        public static int GetDimension(Type type) => GetDimension(GetGpuType(type));

        public static int GetDimension<T>(ShaderNode<T> node) => GetDimension(GetGpuType(node));

        public static int GetDimension(AbstractShaderNode node) => GetDimension(GetGpuType(node));

        /// <summary>
        /// Four bytes per component: float3 gives 12, float4x4 gives 64.
        /// </summary>
        public static int GetSizeInBytes(Type type) => GetDimension(type) * 4;

        public static int GetSizeInBytes<T>(ShaderNode<T> node) => GetDimension(node) * 4;

        /// <summary>
        /// A prefix test, so "int3" and "uint2" both count as integer.
        /// </summary>
        public static bool IsIntType(string gpuType) => gpuType != null && (gpuType.StartsWith("int") || gpuType.StartsWith("uint"));

        public static bool IsIntType(AbstractShaderNode node) => IsIntType(GetGpuType(node));

        public static bool IsIntType<T>(ShaderNode<T> node) => IsIntType(GetGpuType(node));

        public static bool IsVoid(Type type) => type == typeof(GpuVoid);

        public static bool IsVoidNode(AbstractShaderNode node) => node != null && node.TypeName == "void";

        /// <summary>Pixel format of a texture holding values of the node's type.</summary>
        public static Stride.Graphics.PixelFormat GetPixelFormat(AbstractShaderNode node)
        {
            var isInt = IsIntType(node);
            // Only 1 to 4 components have a format; 9 or 16 components, or void, give None.
            // IsIntType is true for uint, so uint3 gives R32G32B32_SInt.
            switch (GetDimension(node))
            {
                case 1: return isInt ? Stride.Graphics.PixelFormat.R32_SInt : Stride.Graphics.PixelFormat.R32_Float;
                case 2: return isInt ? Stride.Graphics.PixelFormat.R32G32_SInt : Stride.Graphics.PixelFormat.R32G32_Float;
                case 3: return isInt ? Stride.Graphics.PixelFormat.R32G32B32_SInt : Stride.Graphics.PixelFormat.R32G32B32_Float;
                case 4: return isInt ? Stride.Graphics.PixelFormat.R32G32B32A32_SInt : Stride.Graphics.PixelFormat.R32G32B32A32_Float;
                default: return Stride.Graphics.PixelFormat.None;
            }
        }

        public static Stride.Graphics.PixelFormat GetPixelFormat<T>(ShaderNode<T> node) => GetPixelFormat((AbstractShaderNode)node);

        /// <summary>
        /// Name of the overload of a function for the argument and result types, e.g. "perlin_float3_float", and a
        /// default node of the result type.
        /// </summary>
        public static ShaderNode<TOut> AdaptiveSignature<TIn, TOut>(string functionName, ShaderNode<TIn> input, out string signature)
        {
            // Given "perlin", a float3 input and a float result, the signature is
            // "perlin_float3_float"; the returned constant holds default(TOut).
            signature = functionName + "_" + GetGpuType(input) + "_" + GetGpuType<TOut>();
            return new ConstantValue<TOut>(default(TOut));
        }

        /// <summary>GPU literal of a CPU value, e.g. float3(1.0, 2.0, 3.0).</summary>
        public static string GpuValue(object value)
        {
            // Invariant culture keeps '.' as the separator, and the format forces one decimal: 1
            // gives "1.0", 0.25 gives "0.25", and anything past eight decimals is rounded.
            string F(float f) => f.ToString("0.0#######", CultureInfo.InvariantCulture);
            switch (value)
            {
                // null gives "0" whatever type is expected.
                case null: return "0";
                case float f: return F(f);
                // Doubles are narrowed to float first, so precision beyond float is lost.
                case double d: return F((float)d);
                case int i: return i.ToString(CultureInfo.InvariantCulture);
                // The 'u' suffix marks an unsigned literal, so 7 gives "7u".
                case uint u: return u.ToString(CultureInfo.InvariantCulture) + "u";
                case bool b: return b ? "true" : "false";
                case Vector2 v: return $"float2({F(v.X)}, {F(v.Y)})";
                case Vector3 v: return $"float3({F(v.X)}, {F(v.Y)}, {F(v.Z)})";
                case Vector4 v: return $"float4({F(v.X)}, {F(v.Y)}, {F(v.Z)}, {F(v.W)})";
                case Color4 c: return $"float4({F(c.R)}, {F(c.G)}, {F(c.B)}, {F(c.A)})";
                case Quaternion q: return $"float4({F(q.X)}, {F(q.Y)}, {F(q.Z)}, {F(q.W)})";
                case Int2 v: return $"int2({v.X}, {v.Y})";
                case Int3 v: return $"int3({v.X}, {v.Y}, {v.Z})";
                case Int4 v: return $"int4({v.X}, {v.Y}, {v.Z}, {v.W})";
                case Matrix2: return "float2x2(1.0, 0.0, 0.0, 1.0)";
                case Matrix3: return "float3x3(1.0, 0.0, 0.0, 0.0, 1.0, 0.0, 0.0, 0.0, 1.0)";
                // Prints sixteen elements in the order Matrix.ToArray returns them, each formatted
                // like a float.
                case Matrix m: return "float4x4(" + string.Join(", ", m.ToArray().Select(F)) + ")";
                // Other values fall back to invariant-culture Convert.ToString.
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Literal of the default value of a GPU type, e.g. "float3(0, 0, 0)" or "0".</summary>
        public static string DefaultGpuValue(string gpuType)
        {
            switch (gpuType)
            {
                case "float": case "double": return "0.0";
                case "int": case "uint": return "0";
                case "bool": return "false";
            }
            // Everything past the scalar cases above is built from the component count.
            var dimension = GetDimension(gpuType);
            // Types without digits, or with one component, become a cast of zero; "struct" gives
            // "(struct)0".
            if (dimension <= 1 || !gpuType.Any(char.IsDigit))
                return $"({gpuType})0";
            // Otherwise a constructor with one zero per component: "float3" gives "float3(0.0,
            // 0.0, 0.0)", "int2" gives "int2(0, 0)", and "float4x4" gives sixteen zeros.
            return gpuType + "(" + string.Join(", ", Enumerable.Repeat(IsIntType(gpuType) ? "0" : "0.0", dimension)) + ")";
        }
    }
}
