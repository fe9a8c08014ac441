using System.Linq;
using Fuse;
using Fuse.compute;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Lib.Collections;
using Xunit;
using Xunit.Abstractions;
using B = _Fuse_Core_.Fuse.Buffer;
using Cp = _Fuse_Core_.Fuse.Compute;
using Tx = _Fuse_Core_.Fuse.Texture;
using V = _Fuse_Core_.Fuse.Value;

namespace VL.Fuse.Tests
{
    /// <summary>Issue 8: textures, buffers, compute graphs and rendering, through the first commit's nodes.</summary>
    public class CoreResourcesTests
    {
        readonly ITestOutputHelper output;
        public CoreResourcesTests(ITestOutputHelper output) => this.output = output;

        static ShaderNode<T> Input<T>(Host host, T value) where T : struct
        {
            V.GpuInput<T>.Create(host.Root).Update(value, out var node);
            return node;
        }

        /// <summary>The adaptive default the host hands the generic nodes: the zero value.</summary>
        struct Zero<T> : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            public void CreateDefault(out T Output_Out) => Output_Out = default;
        }

        static string Code<T>(Host host, ShaderNode<T> node)
        {
            V.Util.ToShaderFX<T>.Create(host.Root).Update<Zero<T>>(node, out _, out var code);
            return code;
        }

        static Texture Texture2D(int width, int height) => Texture.New(new GraphicsDevice(), new TextureDescription
        {
            Dimension = TextureDimension.Texture2D, Width = width, Height = height, Format = PixelFormat.R32G32B32A32_Float,
            Flags = TextureFlags.ShaderResource | TextureFlags.UnorderedAccess,
        });

        [Fact]
        public void ExploreTextures()
        {
            using var host = new Host();
            var texture = Texture2D(4, 2);
            Tx.TextureIn_Fuse_C.Create(host.Root).Update(texture, false, out var textureIn);
            Tx.SamplerIn_Fuse_CDJi76c8iqzMWFKHjG0p9d.Create(host.Root).Update(out var sampler);
            var uv = Input(host, new Vector2(0.25f, 0.5f));
            Tx.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2>.Create(host.Root).Update(textureIn, sampler, uv, out var sample);
            output.WriteLine("SAMPLE " + Code(host, sample));
            Tx.SampleLevelNode<Vector4, Vector2>.Create(host.Root).Update(textureIn, sampler, uv, Input(host, 2f), out var level);
            output.WriteLine("LEVEL " + Code(host, level));
            foreach (var e in RenderLog.Events) output.WriteLine(e.ToString());
        }

        [Fact]
        public void ExploreBuffers()
        {
            using var host = new Host();
            var buffer = global::Stride.Graphics.Buffer.New<float>(new GraphicsDevice(), 8, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            B.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.Create(host.Root).Update(buffer, null, out var bufferIn);
            var index = Input(host, 3);
            B.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(host.Root).Update(bufferIn, index, 0f, null, out var item);
            output.WriteLine("GET " + Code(host, item));
            B.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<BufferInput<float>, float>.Create(host.Root).Update<Zero<float>>(bufferIn, index, Input(host, 7f), out var set);
            output.WriteLine("SET " + Code(host, set));
            B.AppendItem_Buffer_VDlCq3hgYRcLIXG4wqEPQu<BufferInput<float>, float>.Create(host.Root).Update(bufferIn, Input(host, 5f), out var append);
            output.WriteLine("APPEND " + Code(host, append));
            foreach (var e in RenderLog.Events) output.WriteLine(e.ToString());
        }

        [Fact]
        public void ExploreInterlocked()
        {
            using var host = new Host();
            var buffer = global::Stride.Graphics.Buffer.New<int>(new GraphicsDevice(), 8, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            B.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<int>.Create(host.Root).Update(buffer, null, out var bufferIn);
            Cp.InterlockedAdd_Buffer_UA3xRTYb0KBPhBSv78Khvf<BufferInput<int>, int>.Create(host.Root).Update(bufferIn, Input(host, 1), Input(host, 2), out var add, out var original);
            output.WriteLine("IADD " + Code(host, add));
            output.WriteLine("IADDorig " + Code(host, original));
        }
    }
}
