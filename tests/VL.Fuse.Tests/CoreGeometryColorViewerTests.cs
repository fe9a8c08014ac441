using System.Linq;
using Fuse;
using Stride.Core.Mathematics;
using Xunit;
using C = _Fuse_Core_.Fuse.Color;
using G = _Fuse_Core_.Fuse.Geometry;
using V = _Fuse_Core_.Fuse.Value;
using Vw = _Fuse_Core_.Fuse.Viewer;

namespace VL.Fuse.Tests
{
    /// <summary>Issue 9: the geometry stage, colour conversions and the viewers, through the first commit's nodes.</summary>
    public class CoreGeometryColorViewerTests
    {
        static int Count(string text, string part) => text.Split(part).Length - 1;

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
        public void ColourConversionsCallTheColourMixinFunctions()
        {
            using var host = new Host();
            var rgb = Input(host, new Vector3(0.2f, 0.4f, 0.6f));
            C.HSVtoRGB.Create(host.Root).Update(rgb, out var fromHsv);
            C.RgbToOkLab.Create(host.Root).Update(rgb, out var okLab);
            C.OKLabToRgb.Create(host.Root).Update(okLab, out var fromOkLab);
            C.RgbToHslNode.Create(host.Root).Update(fromOkLab, out var hsl);
            C.RGBToSRGB<Vector3>.Create(host.Root).Update(fromHsv, out var sRgb);

            var hslCode = Code(host, hsl);
            var sRgbCode = Code(host, sRgb);

            Assert.StartsWith("// mixins: FuseCoreColor", hslCode);
            Assert.Contains($"float3 {okLab.ID} = RGBtoOKLab({rgb.ID});", hslCode);
            Assert.Contains($"float3 {fromOkLab.ID} = OKLabToRGB({okLab.ID});", hslCode);
            Assert.Contains($"float3 {hsl.ID} = RGBtoHSL({fromOkLab.ID});", hslCode);
            Assert.Contains($"float3 {fromHsv.ID} = HSVtoRGB({rgb.ID});", sRgbCode);
            Assert.Contains($"float3 {sRgb.ID} = LinearToSRGB({fromHsv.ID});", sRgbCode);
        }

        [Fact]
        public void PaletteIsACosineOfTheInputAndNamedColoursAreConstants()
        {
            using var host = new Host();
            var x = Input(host, 0.3f);
            C.Rainbow_Palette_JH9idzKy8OBLBTEDOfiAoc.Create(host.Root).Update(x, out var rainbow, out _);
            C.Sunset_Palette_LoiFOZcb5fgNpRN021CSRY.Create(host.Root).Update(x, out var sunset);
            C.RED_RSPRp2UyMWWMqwTUTu11mF.Create(host.Root).Update(out var red, out var redRgb);
            C.CYAN_O0hCIURwl4QLcOdYVG3WAX.Create(host.Root).Update(out var cyan, out _);

            var rainbowCode = Code(host, rainbow);

            Assert.Contains("float3(0.0, 0.33, 0.67)", rainbowCode);
            Assert.Contains("6.283185", rainbowCode);
            Assert.Matches($@"float3 \w+ = cos\(operator_\d+\);", rainbowCode);
            Assert.Contains("float3(0.0, 0.1, 0.2)", Code(host, sunset));
            Assert.Contains("float4(1.0, 0.0, 0.0, 1.0)", Code(host, red));
            Assert.Matches($@"float3 {redRgb.ID} = constant_\d+\.xyz;", Code(host, redRgb));
            Assert.Contains("float4(0.0, 1.0, 1.0, 1.0)", Code(host, cyan));
        }

        [Fact]
        public void PointsBecomeLinesOrPointsInTheGeometryShader()
        {
            using var host = new Host();
            var position = Input(host, new Vector3(1, 2, 3));
            var target = Input(host, new Vector3(4, 5, 6));
            var skip = Input(host, true);
            G.PointToLine_Geometry_KknWDXnt4i8LZST9uhn5oF.Create(host.Root).Update(null, position, target, out var line);
            G.PointToPoint_Geometry_Mwd3Vr1YeLyMnUBnnkazxz.Create(host.Root).Update(skip, position, target, out var point);

            var lineCode = line.SourceCode;
            var pointCode = point.SourceCode;

            Assert.StartsWith("[maxvertexcount(2)]\nvoid GSMain(point Input input[1], inout LineStream<Output> triangleStream)", lineCode);
            Assert.Equal(2, Count(lineCode, "triangleStream.Append(streams);"));
            Assert.Contains($"float4({position.ID}, ", lineCode);
            Assert.Contains($"float4({target.ID}, ", lineCode);
            // no skip connected: the guard stays, on a constant false
            Assert.Matches(@"bool (constant_\d+) = false;\s*if \(\1\)", lineCode);
            Assert.StartsWith("[maxvertexcount(1)]\nvoid GSMain(point Input input[1], inout PointStream<Output> triangleStream)", pointCode);
            Assert.Equal(1, Count(pointCode, "triangleStream.Append(streams);"));
            Assert.Contains($"if ({skip.ID})", pointCode);
            Assert.Contains($"streams.normalWS = {target.ID};", pointCode);
        }

        [Fact]
        public void ViewerIdsAreCollectedFromTheWholeGraph()
        {
            using var host = new Host();
            var a = Input(host, 1f);
            var b = Input(host, 2f);
            Vw.SetViewerID_M9gJ1H3ghKBOf6KoBsbcLB.Create(host.Root).Update(a, "first");
            Vw.AddViewerIdNode.Create(host.Root).Update(b, new ViewerID("second"));
            Vw.AddViewerIdNode.Create(host.Root).Update(null, new ViewerID("nowhere"));
            var sum = new Operator<float>(null, new AbstractShaderNode[] { a, b }, null, "+");

            _Fuse_Core_.Fuse.Util.Properties.Properties_B6Zdt3nP6nOLhXDD3YO2Cf<ShaderNode<float>>.Create(host.Root).Update(sum, out var properties);

            var ids = properties["ViewerID"].Cast<ViewerID>().Select(id => id.ID).ToArray();
            Assert.Contains("first", ids);
            Assert.Contains("second", ids);
            Assert.DoesNotContain("nowhere", ids);
        }
    
        [Fact]
        public void ExploreTonemap()
        {
            using var host = new Host();
            var rgb = Input(host, new Vector3(0.2f, 0.4f, 0.6f));
            var x = Input(host, 0.5f);
            C.Tonemap_BoUHDy359PKPrCJ5kt8LvY.Create(host.Root).Update(global::Fuse.Color.Tonemap.ACESFitted, rgb, x, out var t, out var r);
            System.Console.WriteLine("TONE " + r + "\n" + Code(host, t));
            C.Spectrum_FdI6kKvW7JrNMpPmk56eTV.Create(host.Root).Update(x, global::Fuse.Color.Spectrum.SpectralJet, x, out var sp, out _);
            System.Console.WriteLine("SPEC " + Code(host, sp));
            C.Brightness_D6e57Xetrf7M6CddcF2Oxk<Vector3>.Create(host.Root).Update(rgb, out var br);
            System.Console.WriteLine("BRIGHT " + Code(host, br));
        }
    }
}
