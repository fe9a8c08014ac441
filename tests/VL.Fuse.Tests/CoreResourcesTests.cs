using System.Linq;
using Fuse;
using Fuse.compute;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using Xunit;
using B = _Fuse_Core_.Fuse.Buffer;
using Cp = _Fuse_Core_.Fuse.Compute;
using Tx = _Fuse_Core_.Fuse.Texture;
using V = _Fuse_Core_.Fuse.Value;
using GpuBuffer = Stride.Graphics.Buffer;

namespace VL.Fuse.Tests
{
    /// <summary>Issue 8: textures, buffers, compute graphs and rendering, through the first commit's nodes.</summary>
    public class CoreResourcesTests
    {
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

        static BufferInput<T> BufferIn<T>(Host host, int count, BufferFlags flags) where T : struct
        {
            var buffer = GpuBuffer.New<T>(new GraphicsDevice(), count, flags);
            B.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T>.Create(host.Root).Update(buffer, null, out var bufferIn);
            return bufferIn;
        }

        static object ParameterValue(string key) => RenderLog.OfKind(RenderLog.Parameter).Last(e => e.Detail.StartsWith(key + " =")).Value;

        [Fact]
        public void TextureIsDeclaredAndSampledWithTheSamplerHandedOver()
        {
            using var host = new Host();
            var texture = Texture2D(4, 2);
            Tx.TextureIn_Fuse_C.Create(host.Root).Update(texture, false, out var textureIn);
            var samplerNode = Tx.SamplerIn_Fuse_CDJi76c8iqzMWFKHjG0p9d.Create(host.Root).Update(out var sampler);
            var samplerState = new SamplerState();
            samplerNode.SetValue(samplerState);
            var uv = Input(host, new Vector2(0.25f, 0.5f));
            Tx.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2>.Create(host.Root).Update(textureIn, sampler, uv, out var sample);
            Tx.SampleLevelNode<Vector4, Vector2>.Create(host.Root).Update(textureIn, sampler, uv, Input(host, 2f), out var level);

            var sampleCode = Code(host, sample);
            var levelCode = Code(host, level);

            Assert.Contains($"Texture2D<float4> {textureIn.ID};", sampleCode);
            Assert.Contains($"SamplerState {sampler.ID};", sampleCode);
            Assert.Contains($"= {textureIn.ID}.Sample({sampler.ID}, {uv.ID});", sampleCode);
            Assert.Matches($@"float4 \w+ = {textureIn.ID}\.SampleLevel\({sampler.ID}, {uv.ID}, Input_\d+\);", levelCode);
            Assert.Same(texture, ParameterValue(textureIn.ID));
            Assert.Same(samplerState, ParameterValue(sampler.ID));
        }

        [Fact]
        public void WritableTextureIsDeclaredReadWriteAndAskedForItsSize()
        {
            using var host = new Host();
            Tx.TextureIn_Fuse_C.Create(host.Root).Update(Texture2D(4, 2), true, out var textureIn);
            Tx.GetDimensions_Texture2D_IW3jGeRYHO8OJCH8AjiBTX.Create(host.Root).Update(textureIn, null, out var width, out var height, out _);

            var code = Code(host, height);

            Assert.Contains($"RWTexture2D<float4> {textureIn.ID};", code);
            Assert.Matches($@"{textureIn.ID}\.GetDimensions\((\w+)_x, \1_y\);", code);
            Assert.Matches(@"float out_\d+ = \(float\)\w+_y;", code);
        }

        [Fact]
        public void BufferItemsAreReadWrittenAndAppended()
        {
            using var host = new Host();
            var values = BufferIn<float>(host, 8, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            var appendTo = BufferIn<float>(host, 8, BufferFlags.StructuredAppendBuffer | BufferFlags.UnorderedAccess);
            var index = Input(host, 3);
            B.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(host.Root).Update(values, index, 0f, null, out var item);
            B.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<BufferInput<float>, float>.Create(host.Root).Update<Zero<float>>(values, index, item, out var set);
            B.AppendItem_Buffer_VDlCq3hgYRcLIXG4wqEPQu<BufferInput<float>, float>.Create(host.Root).Update(appendTo, item, out var append);

            var setCode = Code(host, set);
            var appendCode = Code(host, append);

            Assert.Contains($"RWStructuredBuffer<float> {values.ID};", setCode);
            Assert.Contains($"float {item.ID} = {values.ID}[{index.ID}];", setCode);
            Assert.Contains($"{values.ID}[{index.ID}] = {item.ID};", setCode);
            Assert.Contains($"AppendStructuredBuffer<float> {appendTo.ID};", appendCode);
            Assert.Contains($"{appendTo.ID}.Append({item.ID});", appendCode);
            Assert.Same(values.Value, ParameterValue(values.ID));
            Assert.Equal(3, ParameterValue(index.ID));
        }

        [Fact]
        public void InterlockedOpsOnBufferAndTextureGoIntoTheComputeShader()
        {
            using var host = new Host();
            var counts = BufferIn<int>(host, 8, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            Tx.TextureIn_Fuse_C.Create(host.Root).Update(Texture.New(new GraphicsDevice(), new TextureDescription
            {
                Dimension = TextureDimension.Texture2D, Width = 4, Height = 4, Format = PixelFormat.R32_SInt,
                Flags = TextureFlags.ShaderResource | TextureFlags.UnorderedAccess,
            }), true, out var maxima);
            Cp.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(host.Root).Update(out var threadId);
            var two = Input(host, 2);
            Cp.InterlockedAdd_Buffer_UA3xRTYb0KBPhBSv78Khvf<BufferInput<int>, int>.Create(host.Root).Update(counts, threadId, two, out var add, out var original);
            Cp.InterlockedMax_Texture_Vb6ryfSIfgRMvOojH0xkfU<TextureInput, Int2, int>.Create(host.Root).Update(maxima, Input(host, new Int2(1, 2)), original, out var max, out _);
            Cp.ToComputeFX_QWZi6VP9a1gOzVkwe8iod4<ShaderNode<GpuVoid>>.Create(host.Root).Update(max, out var computeFx, out var code);

            Assert.NotNull(computeFx);
            Assert.Matches($@"InterlockedAdd\({counts.ID}\[streams\.DispatchThreadId\.x\], {two.ID}, (\w+)_original\);", code);
            Assert.Matches($@"InterlockedMax\({maxima.ID}\[Input_\d+\], out_\d+, \w+\);", code);
            Assert.Contains($"RWTexture2D<int> {maxima.ID};", code);
        }
    
        [Fact]
        public void ExploreComputeGraph()
        {
            using var host = new Host();
            var counts = BufferIn<int>(host, 8, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            Cp.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(host.Root).Update(out var threadId);
            Cp.InterlockedAdd_Buffer_UA3xRTYb0KBPhBSv78Khvf<BufferInput<int>, int>.Create(host.Root).Update(counts, threadId, Input(host, 2), out var add, out _);
            var graph = Cp.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt.Create(host.Root);
            var draw = new RenderDrawContext(new GraphicsContext(new GraphicsDevice()));
            for (int frame = 0; frame < 2; frame++)
            {
                graph.Update(100, 64, add, true, out var dispatcher, out var error, out var code);
                dispatcher.Draw(draw);
                System.Console.WriteLine($"FRAME {frame} err={error}\n{code}");
            }
            foreach (var e in RenderLog.Events) System.Console.WriteLine(e.ToString());
            var g2 = Cp.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt.Create(host.Root);
            g2.Update(new Int2(20, 10), new Int2(8, 8), add, true, out var d2, out var e2, out var c2);
            d2.Draw(draw);
            System.Console.WriteLine(RenderLog.Events.Last().ToString() + " / " + RenderLog.Events.Last().Value);
        }
    
        [Fact]
        public void ExploreTriCubic()
        {
            using var host = new Host();
            var texture = Texture.New(new GraphicsDevice(), new TextureDescription { Dimension = TextureDimension.Texture3D, Width = 4, Height = 4, Depth = 4, Format = PixelFormat.R32_Float, Flags = TextureFlags.ShaderResource });
            Tx.TextureIn_Fuse_C.Create(host.Root).Update(texture, false, out var textureIn);
            var samplerNode = Tx.SamplerIn_Fuse_CDJi76c8iqzMWFKHjG0p9d.Create(host.Root).Update(out var sampler);
            Tx.SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<float>.Create(host.Root).Update(textureIn, sampler, Input(host, new Vector3(0.5f)), Input(host, 0f), out var tc);
            System.Console.WriteLine("TRI " + Code(host, tc));
        }
    }
}
