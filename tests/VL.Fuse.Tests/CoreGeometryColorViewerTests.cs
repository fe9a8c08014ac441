using System.Linq;
using Fuse;
using Stride.Core.Mathematics;
using Stride.Rendering;
using VL.Lib.Collections;
using Xunit;
using Xunit.Abstractions;
using C = _Fuse_Core_.Fuse.Color;
using V = _Fuse_Core_.Fuse.Value;

namespace VL.Fuse.Tests
{
    /// <summary>Issue 9: the geometry stage, colour conversions and the viewers, through the first commit's nodes.</summary>
    public class CoreGeometryColorViewerTests
    {
        readonly ITestOutputHelper output;
        public CoreGeometryColorViewerTests(ITestOutputHelper output) => this.output = output;

        static ShaderNode<T> Input<T>(Host host, T value) where T : struct
        {
            V.GpuInput<T>.Create(host.Root).Update(value, out var node);
            return node;
        }

        /// <summary>The adaptive default the host hands ToShaderFX: the zero value.</summary>
        struct Zero<T> : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            public void CreateDefault(out T Output_Out) => Output_Out = default;
        }

        static string Code<T>(Host host, ShaderNode<T> node)
        {
            V.Util.ToShaderFX<T>.Create(host.Root).Update<Zero<T>>(node, out _, out var code);
            return code;
        }

        [Fact]
        public void ExploreColor()
        {
            using var host = new Host();
            var rgb = Input(host, new Vector3(0.2f, 0.4f, 0.6f));
            C.HSVtoRGB.Create(host.Root).Update(rgb, out var a);
            output.WriteLine("HSV " + Code(host, a));
            C.RgbToOkLab.Create(host.Root).Update(rgb, out var b);
            C.OKLabToRgb.Create(host.Root).Update(b, out var c);
            output.WriteLine("OKLAB " + Code(host, c));
            C.RGBToSRGB<Vector3>.Create(host.Root).Update(rgb, out var d);
            output.WriteLine("SRGB " + Code(host, d));
            C.RED_RSPRp2UyMWWMqwTUTu11mF.Create(host.Root).Update(out var red, out var redRgb);
            output.WriteLine("RED " + Code(host, red));
            var x = Input(host, 0.3f);
            C.Rainbow_Palette_JH9idzKy8OBLBTEDOfiAoc.Create(host.Root).Update(x, out var pal, out _);
            output.WriteLine("PAL " + Code(host, pal));
            C.RgbToHslNode.Create(host.Root).Update(rgb, out var hsl);
            output.WriteLine("HSL " + Code(host, hsl));
        }
    }
}
