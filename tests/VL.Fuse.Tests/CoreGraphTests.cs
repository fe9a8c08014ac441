using System.Linq;
using Fuse;
using Stride.Core.Mathematics;
using Xunit;

namespace VL.Fuse.Tests
{
    /// <summary>The rules of the shader-graph core: each node once, inputs first, type names, declarations.</summary>
    public class CoreGraphTests
    {
        static int Count(string text, string part) => text.Split(part).Length - 1;

        [Fact]
        public void SharedNodeIsEmittedOnceAndBeforeItsUsers()
        {
            var a = new ValueInput<float>(null, "A");
            var sin = new IntrinsicFunction<float>(null, "sin", null, new AbstractShaderNode[] { a });
            var join = new Float3Join(null, sin, a, sin);

            var code = join.BuildSourceCode();

            Assert.Equal(1, Count(code, $"float {sin.ID} = sin({a.ID})"));
            Assert.Contains($"float3 {join.ID} = float3({sin.ID}, {a.ID}, {sin.ID})", code);
            Assert.True(code.IndexOf($"float {sin.ID} =") < code.IndexOf($"float3 {join.ID} ="));
        }

        [Fact]
        public void InputsAreCollectedAsDeclarationsOfTheWholeGraph()
        {
            var a = new ValueInput<Vector3>(null, "Position");
            var b = new ValueInput<float>(null, "Scale");
            var product = new Operator<Vector3>(null, new AbstractShaderNode[] { a, b }, null, "*");

            var code = product.ShaderCode;

            Assert.Equal(1, Count(code, $"float3 {a.ID};"));
            Assert.Equal(1, Count(code, $"float {b.ID};"));
            Assert.Contains($"float3 {product.ID} = ({a.ID} * {b.ID});", code);
        }

        [Fact]
        public void GpuTypeNamesFollowTheValueType()
        {
            Assert.Equal("float", TypeHelpers.GetGpuType<float>());
            Assert.Equal("float2", TypeHelpers.GetGpuType<Vector2>());
            Assert.Equal("float4", TypeHelpers.GetGpuType<Vector4>());
            Assert.Equal("int3", TypeHelpers.GetGpuType<Int3>());
            Assert.Equal("float4x4", TypeHelpers.GetGpuType<Matrix>());
            Assert.Equal("bool", TypeHelpers.GetGpuType<bool>());
        }
    }
}
