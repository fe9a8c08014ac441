/*
 * Builds shader-graph nodes on a new Host and either asks them for generated shader text or has
 * them draw and dispatch. It then checks the text with substring and regex matches against node
 * IDs, and checks the draws, dispatches, buffers and parameters that RenderLog recorded. Most
 * tests rest on a few helpers. Input wraps a constant as a GPU input node, and Code turns any node
 * into its shader source. Texture2D and BufferIn make resources on a fresh GraphicsDevice, and
 * ParameterValue finds the value last logged under a parameter name. Each test opens its Host in a
 * using declaration and creates its nodes under that host's root.
 */
using System;
using System.Linq;
using Fuse;
using Fuse.compute;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using Xunit;
using B = _Fuse_Core_.Fuse.Buffer;
using Cp = _Fuse_Core_.Fuse.Compute;
using R = _Fuse_Core_.Fuse.Rendering;
using Tx = _Fuse_Core_.Fuse.Texture;
using V = _Fuse_Core_.Fuse.Value;
using GpuBuffer = Stride.Graphics.Buffer;

namespace VL.Fuse.Tests
{
    /// <summary>Textures, buffers, compute graphs and rendering, through the first commit's nodes.</summary>
    public class CoreResourcesTests
    {
        /// <summary>
        /// Creates a GpuInput node, updates it once with the value and returns its output node.
        /// Generated code refers to that node by its ID rather than by the literal value, so the
        /// tests match against node.ID.
        /// </summary>
        static ShaderNode<T> Input<T>(Host host, T value) where T : struct
        {
            // The GpuInput node itself is not kept, so its value can't be changed later. The
            // compute-graph test keeps amountNode instead, because it must update the amount
            // between frames.
            V.GpuInput<T>.Create(host.Root).Update(value, out var node);
            return node;
        }

        /// <summary>The adaptive default the host hands the generic nodes: the zero value.</summary>
        struct Zero<T> : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            /// <summary>
            /// Assigning default keeps the struct stateless, so it only ever appears as a type
            /// argument to Update&lt;Zero&lt;T&gt;&gt; and Create&lt;Zero&lt;T&gt;&gt;.
            /// </summary>
            public void CreateDefault(out T Output_Out) => Output_Out = default;
        }

        /// <summary>
        /// Passes the node through ToShaderFX and keeps only the generated code; the first output
        /// is discarded. Zero&lt;T&gt; goes in as the generic argument that Update needs.
        /// </summary>
        static string Code<T>(Host host, ShaderNode<T> node)
        {
            V.Util.ToShaderFX<T>.Create(host.Root).Update<Zero<T>>(node, out _, out var code);
            return code;
        }

        /// <summary>
        /// Four 32-bit float channels make the declared element type float4. ShaderResource
        /// together with UnorderedAccess lets the same texture be declared either Texture2D or
        /// RWTexture2D, depending on the read-write flag given to TextureIn_Fuse_C.
        /// </summary>
        static Texture Texture2D(int width, int height) => Texture.New(new GraphicsDevice(), new TextureDescription
        {
            Dimension = TextureDimension.Texture2D, Width = width, Height = height, Format = PixelFormat.R32G32B32A32_Float,
            Flags = TextureFlags.ShaderResource | TextureFlags.UnorderedAccess,
        });

        /// <summary>
        /// The flags decide how the buffer is declared. UnorderedAccess gives RWStructuredBuffer
        /// and StructuredAppendBuffer gives AppendStructuredBuffer, as
        /// DeclarationsFollowTheResourceHandedOverEachFrame checks.
        /// </summary>
        static BufferInput<T> BufferIn<T>(Host host, int count, BufferFlags flags) where T : struct
        {
            var buffer = GpuBuffer.New<T>(new GraphicsDevice(), count, flags);
            // The returned BufferInput holds the new buffer as its Value and is named in generated
            // code by its ID.
            B.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T>.Create(host.Root).Update(buffer, null, out var bufferIn);
            return bufferIn;
        }

        /// <summary>
        /// Appending " =" to the key stops Input_1 from matching an entry for Input_12. Last makes
        /// the newest entry win, and LINQ's Last throws InvalidOperationException when no entry
        /// matches.
        /// </summary>
        static object ParameterValue(string key) => RenderLog.OfKind(RenderLog.Parameter).Last(e => e.Detail.StartsWith(key + " =")).Value;

        /// <summary>
        /// Declares a float4 texture and a sampler, then checks that Sample, SampleLevel and Load
        /// are emitted against those declarations. It also checks that the texture and sampler
        /// objects themselves end up in the parameter log.
        /// </summary>
        [Fact]
        public void TextureIsDeclaredAndSampledWithTheSamplerHandedOver()
        {
            using var host = new Host();
            var texture = Texture2D(4, 2);
            Tx.TextureIn_Fuse_C.Create(host.Root).Update(texture, false, out var textureIn);
            // The sampler object is set after the node is created, and Assert.Same below requires
            // that this later object is the one logged.
            var samplerNode = Tx.SamplerIn_Fuse_CDJi76c8iqzMWFKHjG0p9d.Create(host.Root).Update(out var sampler);
            var samplerState = new SamplerState();
            samplerNode.SetValue(samplerState);
            var uv = Input(host, new Vector2(0.25f, 0.5f));
            Tx.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2>.Create(host.Root).Update(textureIn, sampler, uv, out var sample);
            // The level input is created inline, so its ID is unknown here; the expected
            // SampleLevel text matches it with the regex Input_\d+.
            Tx.SampleLevelNode<Vector4, Vector2>.Create(host.Root).Update(textureIn, sampler, uv, Input(host, 2f), out var level);
            var texel = Input(host, new Int3(1, 0, 0));
            // Load takes the integer texel (1, 0, 0), and the expected call passes only the texel
            // ID, with no sampler.
            Tx.Load_RcHDOkbDxWeOLAPBaBYAS4<Vector4, Int3>.Create(host.Root).Update(textureIn, sampler, texel, null, out var load);

            var sampleCode = Code(host, sample);
            var levelCode = Code(host, level);

            Assert.Contains($"Texture2D<float4> {textureIn.ID};", sampleCode);
            Assert.Contains($"SamplerState {sampler.ID};", sampleCode);
            Assert.Contains($"= {textureIn.ID}.Sample({sampler.ID}, {uv.ID});", sampleCode);
            Assert.Matches($@"float4 \w+ = {textureIn.ID}\.SampleLevel\({sampler.ID}, {uv.ID}, Input_\d+\);", levelCode);
            Assert.Contains($"float4 {load.ID} = {textureIn.ID}.Load({texel.ID});", Code(host, load));
            // Assert.Same requires the logged parameter to be the very texture instance that was
            // handed over.
            Assert.Same(texture, ParameterValue(textureIn.ID));
            Assert.Same(samplerState, ParameterValue(sampler.ID));
            // the box sample follows a change of the orientation alone
            var box = Tx.SampleTexture2DBox_GridSpace_C<TextureInput, _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R, Vector4>.Create(host.Root);
            var grid = _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R.Create(host.Root);
            var position = Input(host, new Vector3(0.1f, 0.2f, 0.3f));
            // The first update uses XY. The second, below, changes only the plane to YZ, and its
            // output must show the .zy swizzle. The backreference \1 forces that same float2 name
            // to be the SampleLevel coordinate.
            box.Update<Zero<Vector4>>(textureIn, position, null, sampler, grid, false, false, global::Fuse.Core.Base.PickTwoXYZ.XY, null, out _, out _);
            box.Update<Zero<Vector4>>(textureIn, position, null, sampler, grid, false, false, global::Fuse.Core.Base.PickTwoXYZ.YZ, null, out var zy, out _);
            Assert.Matches($@"float2 (\w+) = \w+\.zy;[\s\S]*{textureIn.ID}\.SampleLevel\({sampler.ID}, \1,", Code(host, zy));
        }

        /// <summary>
        /// Passing true as the second argument to TextureIn_Fuse_C asks for a read-write
        /// declaration.
        /// </summary>
        [Fact]
        public void WritableTextureIsDeclaredReadWriteAndAskedForItsSize()
        {
            using var host = new Host();
            Tx.TextureIn_Fuse_C.Create(host.Root).Update(Texture2D(4, 2), true, out var textureIn);
            Tx.GetDimensions_Texture2D_IW3jGeRYHO8OJCH8AjiBTX.Create(host.Root).Update(textureIn, null, out var width, out var height, out _);

            var code = Code(host, height);

            Assert.Contains($"RWTexture2D<float4> {textureIn.ID};", code);
            // GetDimensions fills two locals that share a prefix. The backreference makes _x and
            // _y belong to that single call.
            Assert.Matches($@"{textureIn.ID}\.GetDimensions\((\w+)_x, \1_y\);", code);
            // The height leaves the node as a float cast of the _y local.
            Assert.Matches(@"float out_\d+ = \(float\)\w+_y;", code);
            // asked for three sizes, a 2D texture gives its two and a depth of 1
            var depth = (ShaderNode<int>)new global::Fuse.compute.TextureGetDimensions(null, 3, textureIn, null).OptionalOutputs[2];
            // _z and _levels are set to 1 before the call, so GetDimensions fills only x and y, as
            // a 2D texture allows.
            Assert.Matches($@"(\w+)_z = 1; \w+_levels = 1; {textureIn.ID}\.GetDimensions\(\1_x, \1_y\);", Code(host, depth));
        }

        /// <summary>
        /// One structured buffer is read and written at the same index, and a second buffer is
        /// appended to. The read value feeds both the write and the append.
        /// </summary>
        [Fact]
        public void BufferItemsAreReadWrittenAndAppended()
        {
            using var host = new Host();
            var values = BufferIn<float>(host, 8, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            var appendTo = BufferIn<float>(host, 8, BufferFlags.StructuredAppendBuffer | BufferFlags.UnorderedAccess);
            // Input(host, 3) gives an int node, so the index is emitted as an integer and logs the
            // boxed 3 that is checked below.
            var index = Input(host, 3);
            B.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(host.Root).Update(values, index, 0f, null, out var item);
            // The value written is item, which itself reads values[index]. So setCode must contain
            // both the read and the write of the same slot.
            B.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<BufferInput<float>, float>.Create(host.Root).Update<Zero<float>>(values, index, item, out var set);
            B.AppendItem_Buffer_VDlCq3hgYRcLIXG4wqEPQu<BufferInput<float>, float>.Create(host.Root).Update(appendTo, item, out var append);
            // dimensions is indexed; element 0 is the element count, an int cast from the uint
            // local that GetDimensions fills.
            B.GetDimensions_NZ92Tp6NOiAN71FjRMpChj<float>.Create(host.Root).Update(values, out var dimensions);

            var setCode = Code(host, set);
            var appendCode = Code(host, append);

            Assert.Contains($"RWStructuredBuffer<float> {values.ID};", setCode);
            Assert.Contains($"float {item.ID} = {values.ID}[{index.ID}];", setCode);
            Assert.Contains($"{values.ID}[{index.ID}] = {item.ID};", setCode);
            Assert.Contains($"AppendStructuredBuffer<float> {appendTo.ID};", appendCode);
            Assert.Contains($"{appendTo.ID}.Append({item.ID});", appendCode);
            Assert.Same(values.Value, ParameterValue(values.ID));
            Assert.Equal(3, ParameterValue(index.ID));
            var count = (ShaderNode<int>)dimensions[0];
            Assert.Matches($@"{values.ID}\.GetDimensions\((\w+)_count, \1_stride\);\s*int {count.ID} = \(int\)\1_count;", Code(host, count));
            // no buffer: the count is zero
            B.GetDimensions_NZ92Tp6NOiAN71FjRMpChj<float>.Create(host.Root).Update(null, out var none);
            Assert.Matches($@"uint (\w+)_count = 0; uint \1_stride = 0;\s*int {none[0].ID} = \(int\)\1_count;", Code(host, (ShaderNode<int>)none[0]));
        }

        /// <summary>
        /// Chains two atomic operations: the add's original value becomes the max's value. Only the
        /// final max node is passed to ToComputeFX, so the add can only appear through that
        /// dependency.
        /// </summary>
        [Fact]
        public void InterlockedOpsOnBufferAndTextureGoIntoTheComputeShader()
        {
            using var host = new Host();
            var counts = BufferIn<int>(host, 8, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            // R32_SInt gives an int texture, declared RWTexture2D<int> because read-write is true.
            Tx.TextureIn_Fuse_C.Create(host.Root).Update(Texture.New(new GraphicsDevice(), new TextureDescription
            {
                Dimension = TextureDimension.Texture2D, Width = 4, Height = 4, Format = PixelFormat.R32_SInt,
                Flags = TextureFlags.ShaderResource | TextureFlags.UnorderedAccess,
            }), true, out var maxima);
            // The thread ID's x component is the buffer index and appears as
            // streams.DispatchThreadId.x.
            Cp.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(host.Root).Update(out var threadId);
            var two = Input(host, 2);
            // original is the value read by the add; it shows up as the local with the _original
            // suffix in the InterlockedAdd call.
            Cp.InterlockedAdd_Buffer_UA3xRTYb0KBPhBSv78Khvf<BufferInput<int>, int>.Create(host.Root).Update(counts, threadId, two, out var add, out var original);
            Cp.InterlockedMax_Texture_Vb6ryfSIfgRMvOojH0xkfU<TextureInput, Int2, int>.Create(host.Root).Update(maxima, Input(host, new Int2(1, 2)), original, out var max, out _);
            // The output type is ShaderNode<GpuVoid>, since max produces no value, only a side
            // effect.
            Cp.ToComputeFX_QWZi6VP9a1gOzVkwe8iod4<ShaderNode<GpuVoid>>.Create(host.Root).Update(max, out var computeFx, out var code);

            Assert.NotNull(computeFx);
            Assert.Matches($@"InterlockedAdd\({counts.ID}\[streams\.DispatchThreadId\.x\], {two.ID}, (\w+)_original\);", code);
            Assert.Matches($@"InterlockedMax\({maxima.ID}\[Input_\d+\], out_\d+, \w+\);", code);
            Assert.Contains($"RWTexture2D<int> {maxima.ID};", code);
        }

        /// <summary>
        /// Tri-cubic sampling of a 4 x 8 x 2 float volume. The generated code is counted for taps
        /// and blends, and the logged parameters are searched for the texture's size.
        /// </summary>
        [Fact]
        public void TriCubicSamplingBlendsEightTapsOfThe3DTexture()
        {
            using var host = new Host();
            var volume = Texture.New(new GraphicsDevice(), new TextureDescription
            {
                Dimension = TextureDimension.Texture3D, Width = 4, Height = 8, Depth = 2, Format = PixelFormat.R32_Float, Flags = TextureFlags.ShaderResource,
            });
            // The TextureIn node is kept so the same input can later be given a volume of another
            // size.
            var textureInNode = Tx.TextureIn_Fuse_C.Create(host.Root).Update(volume, false, out var textureIn);
            Tx.SamplerIn_Fuse_CDJi76c8iqzMWFKHjG0p9d.Create(host.Root).Update(out var sampler);
            var position = Input(host, new Vector3(0.5f));
            var level = Input(host, 1f);
            var triCubic = Tx.SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<float>.Create(host.Root).Update(textureIn, sampler, position, level, out var sample);

            var code = Code(host, sample);

            Assert.Contains($"Texture3D<float> {textureIn.ID};", code);
            // Split turns n matches into n + 1 pieces, hence the - 1. Eight SampleLevel taps, all
            // at the same level input, reduce through 4 + 2 + 1 = 7 lerps, and the last lerp
            // assigns the sample itself.
            Assert.Equal(8, code.Split($"{textureIn.ID}.SampleLevel({sampler.ID}, ").Length - 1);
            Assert.Equal(8, code.Split($", {level.ID});").Length - 1);
            Assert.Equal(7, code.Split(" = lerp(").Length - 1);
            Assert.Contains($"float {sample.ID} = lerp(", code);
            // the texel grid comes from the size of the texture handed over
            var sizes = RenderLog.OfKind(RenderLog.Parameter).Select(e => e.Value).OfType<float>().ToArray();
            Assert.Contains(4f, sizes);
            Assert.Contains(8f, sizes);
            Assert.Contains(2f, sizes);
            // smooth sampling: the half texel taken off before the easing is added back before the divide by the size
            Tx.SampleTexture3D_Smooth_PpL68humslLLw1NhHWQa3f<float>.Create(host.Root).Update(textureIn, sampler, position, level, false, out var smooth);
            Assert.Matches(@"float (\w+) = 0\.5;[\s\S]*float3 (\w+) = floor\(\w+\);[\s\S]*float3 (\w+) = \(\2 \+ \w+\);\s*float3 \w+ = float3\(1\.0, 1\.0, 1\.0\);\s*float3 (\w+) = \(\w+ \* \1\);\s*float3 (\w+) = \(\3 \+ \4\);\s*float3 \w+ = \(\5 / \w+\);", Code(host, smooth));
            // a volume of the same format and another size in the same texture input gives its own grid
            RenderLog.Clear();
            // The log was cleared just before, so the floats read afterwards come only from this
            // update. Reusing textureInNode and triCubic checks that a change of size alone
            // reaches the grid.
            textureInNode.Update(Texture.New(new GraphicsDevice(), new TextureDescription
            {
                Dimension = TextureDimension.Texture3D, Width = 12, Height = 10, Depth = 6, Format = PixelFormat.R32_Float, Flags = TextureFlags.ShaderResource,
            }), false, out textureIn);
            triCubic.Update(textureIn, sampler, position, level, out sample);
            sizes = RenderLog.OfKind(RenderLog.Parameter).Select(e => e.Value).OfType<float>().ToArray();
            // Intersect keeps the expected order and drops anything not logged, so equality means
            // 12, 10 and 6 were all logged, whatever else was.
            Assert.Equal(new[] { 12f, 10f, 6f }, new[] { 12f, 10f, 6f }.Intersect(sizes));
        }

        /// <summary>
        /// One InterlockedAdd graph is dispatched in 1D for two thread counts and once in 2D. The
        /// test checks the thread-group counts, the number of shader sources and the parameter
        /// values at draw time.
        /// </summary>
        [Fact]
        public void ComputeGraphsAreDispatchedEachFrameWithTheirThreadGroups()
        {
            using var host = new Host();
            var counts = BufferIn<int>(host, 8, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            Cp.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(host.Root).Update(out var threadId);
            var amountNode = V.GpuInput<int>.Create(host.Root);
            amountNode.Update(1, out var amount);
            Cp.InterlockedAdd_Buffer_UA3xRTYb0KBPhBSv78Khvf<BufferInput<int>, int>.Create(host.Root).Update(counts, threadId, amount, out var add, out _);
            var graph1D = Cp.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt.Create(host.Root);
            var graph2D = Cp.ComputeGraph2D_FGvbP2wMbHCL0Ov4yZshvt.Create(host.Root);
            var context = new RenderDrawContext(new GraphicsContext(new GraphicsDevice()));

            string code = null;
            // With 64 threads per group, 100 threads need ceil(100 / 64) = 2 groups and 200 need
            // ceil(200 / 64) = 4. These are the first two expected dispatches.
            foreach (var count in new[] { 100, 200 })
            {
                graph1D.Update(count, 64, add, true, out var dispatcher, out var error, out code);
                // The amount changes after the graph's update but before Draw, yet the dispatcher
                // must report the new count. So the values checked are those current at Draw.
                amountNode.Update(count, out _);
                dispatcher.Draw(context);
                Assert.Equal("", error);
                // the effect is dispatched with the current values of the graph's inputs
                Assert.Equal(count, dispatcher.Parameters.GetObject(((ValueInput<int>)amount).ParameterKey));
                Assert.Same(counts.Value, dispatcher.Parameters.GetObject(counts.ParameterKey));
            }
            // (20, 10) threads in 8 x 8 groups need ceil(20 / 8) = 3 by ceil(10 / 8) = 2 groups,
            // giving (3, 2, 1).
            graph2D.Update(new Int2(20, 10), new Int2(8, 8), add, true, out var dispatcher2D, out _, out _);
            dispatcher2D.Draw(context);

            var dispatches = RenderLog.OfKind(RenderLog.Dispatch).Select(e => (Int3)e.Value).ToArray();
            Assert.Equal(new[] { new Int3(2, 1, 1), new Int3(4, 1, 1), new Int3(3, 2, 1) }, dispatches);
            // Three dispatches leave only two sources. The 1D graph's second update, with a new
            // count but the same body, must not log a new source, and code must equal the first
            // one logged.
            Assert.Equal(2, RenderLog.ShaderSources.Count);
            Assert.Equal(code, RenderLog.ShaderSources[0]);
            Assert.Matches(@"shader \w+ : ComputeShaderBase", code);
            Assert.Contains($"RWStructuredBuffer<int> {counts.ID};", code);
            // An if with an early return comes before the add in the generated kernel.
            Assert.Matches(@"if \(\w+\)\s*\{\s*return;\s*\}\s*int \w+_original; InterlockedAdd\(", code);
            // The ThreadCountY node's own ShaderCode must declare a stream int.
            Cp.ThreadCountY.Create(host.Root).Update(out var threadCountY);
            Assert.Contains("stream int ThreadCountY;", threadCountY.ShaderCode);
        }

        /// <summary>
        /// An append buffer is consumed and appended to, and a dispatch-arguments buffer is written
        /// and replaced. The same buffer input is declared differently depending on the operation
        /// in each graph.
        /// </summary>
        [Fact]
        public void AppendBufferIsConsumedAndDispatchArgumentsAreWritten()
        {
            using var host = new Host();
            // resized must be true right after this first update. The append buffer has 16
            // elements and carries the append flag.
            var appendNode = Cp.AppendBuffer_C<float>.Create(host.Root).Update(16, 0f, GraphicsResourceUsage.Default, true, out var resized);
            appendNode.GetAppendBuffer(out var appendBuffer).GetDispatchArgsBuffer(out var appendArgs);
            // The five ints are read back in order, and changed must be true on this first update.
            Cp.DispatchArgsBuffer_OWKk3KKTQOVNesxZZEkg0x.Create(host.Root).Update(false, 6, 10, 0, 0, 0, out var drawArgs, out var changed);
            B.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.Create(host.Root).Update(appendBuffer, null, out var bufferIn);
            B.AppendItem_Buffer_VDlCq3hgYRcLIXG4wqEPQu<BufferInput<float>, float>.Create(host.Root).Update(bufferIn, Input(host, 1f), out var append);
            // Append and consume share bufferIn, but each graph's code holds only one of them. The
            // declaration follows the operation: ConsumeStructuredBuffer here,
            // AppendStructuredBuffer for the append graph.
            B.ConsumeItem_Buffer_UHfpw4jUzB1PjROurwlIZf<BufferInput<float>, float>.Create(host.Root).Update(bufferIn, out var consumed);

            var code = Code(host, consumed);

            Assert.True(resized);
            Assert.Equal(16, appendBuffer.ElementCount);
            Assert.Equal(BufferFlags.StructuredAppendBuffer, appendBuffer.Flags & BufferFlags.StructuredAppendBuffer);
            Assert.True((appendArgs.Flags & BufferFlags.ArgumentBuffer) != 0);
            Assert.True(changed);
            Assert.Equal(new[] { 6, 10, 0, 0, 0 }, drawArgs.GetData<int>(null));
            // new arguments give a new buffer and release the one handed out before
            Cp.DispatchArgsBuffer_OWKk3KKTQOVNesxZZEkg0x.Create(host.Root).Update(false, 6, 10, 0, 0, 0, out var before, out _).Update(false, 6, 20, 0, 0, 0, out var after, out _);
            Assert.True(before.IsDisposed);
            Assert.Equal(new[] { 6, 20, 0, 0, 0 }, after.GetData<int>(null));
            Assert.Contains($"ConsumeStructuredBuffer<float> {bufferIn.ID};", code);
            Assert.Contains($"float {consumed.ID} = {bufferIn.ID}.Consume();", code);
            // the graph appending to the same buffer declares it as append buffer
            var appendCode = Code(host, append);
            Assert.Contains($"AppendStructuredBuffer<float> {bufferIn.ID};", appendCode);
            Assert.DoesNotContain("ConsumeStructuredBuffer", appendCode);
        }

        /// <summary>
        /// Eight floats written with a width of 4 give a 4 x 2 texture. Copying that texture back
        /// gives 8 elements again, one compute pass each way.
        /// </summary>
        [Fact]
        public void BufferAndTextureAreCopiedIntoEachOtherByComputePasses()
        {
            using var host = new Host();
            var values = GpuBuffer.New<float>(new GraphicsDevice(), 8, BufferFlags.StructuredBuffer | BufferFlags.ShaderResource);
            var context = new RenderDrawContext(new GraphicsContext(new GraphicsDevice()));

            B.BufferToTexture_C<float>.Create<Zero<float>>(host.Root).Update(values, false, 4, false).Draw_(context).GetTexture(out var texture);
            B.TextureToBuffer_C<float>.Create<Zero<float>>(host.Root).Update(texture, false, false).Draw_(context).GetBuffer(out var back);

            Assert.Equal((4, 2, PixelFormat.R32_Float), (texture.Width, texture.Height, texture.Format));
            Assert.Equal(8, back.ElementCount);
            Assert.Equal(2, RenderLog.ShaderSources.Count);
            // The first pass reads a float, casts it to float4 and stores it in the texture. The
            // second pass reverses the cast.
            Assert.Matches(@"float (\w+) = BufferInput_\d+\[\w+\];\s*float4 (\w+) = cast_float_float4\(\1\);\s*TextureInput_\d+\[\w+\] = \2;", RenderLog.ShaderSources[0]);
            Assert.Matches(@"float4 (\w+) = TextureInput_\d+\[\w+\];\s*float (\w+) = cast_float4_float\(\1\);\s*BufferInput_\d+\[\w+\] = \2;", RenderLog.ShaderSources[1]);
            // Each small copy fits in one thread group, so every dispatch is (1, 1, 1).
            Assert.All(RenderLog.OfKind(RenderLog.Dispatch), e => Assert.Equal(new Int3(1, 1, 1), e.Value));
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => ReferenceEquals(e.Value, values));
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => ReferenceEquals(e.Value, texture));
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => ReferenceEquals(e.Value, back));
        }

        /// <summary>
        /// Sets per-view transforms through a callback, projects points to the screen, and checks
        /// how a box outside the screen is clamped.
        /// </summary>
        [Fact]
        public void DrawTransformsAreSetPerViewAndPointsProjectToTheScreen()
        {
            using var host = new Host();
            var view = new RenderView { View = Matrix.Translation(0, 0, -5), Projection = Matrix.PerspectiveFovRH(1f, 1f, 0.1f, 100f) };
            var extra = new ValueParameterKey<float>("Extra");
            // The callback adds its own key and returns the collection. The result must hold the
            // transform keys and this extra value.
            R.DrawShaderGraph._Operations_.SetTransforms((parameters, renderView, context) => { parameters.Set(extra, 2f); return parameters; }, out var setTransforms);

            var result = setTransforms(new ParameterCollection(), view, new RenderDrawContext(new GraphicsContext(new GraphicsDevice())));
            R.GetBoundingBoxScreenCoverage._Operations_.ProjectToScreen(new Vector3(1, 1, 0), view.ViewProjection, out var onScreen);
            // The view translation of -5 moves (0, 0, 5) to view-space z = 0, where the
            // right-handed perspective gives w = 0.
            R.GetBoundingBoxScreenCoverage._Operations_.ProjectToScreen(new Vector3(0, 0, 5), view.ViewProjection, out var atEye);

            // With no world matrix involved, WorldViewProjection equals the view's ViewProjection
            // and WorldView equals its View.
            Assert.Equal(view.ViewProjection, result.Get(TransformationKeys.WorldViewProjection));
            Assert.Equal(view.View, result.Get(TransformationKeys.WorldView));
            Assert.Equal(2f, result.Get(extra));
            // Vector3.Transform gives a Vector4 in clip space. The screen position must match its
            // divide by W to four decimal places.
            var clip = Vector3.Transform(new Vector3(1, 1, 0), view.ViewProjection);
            Assert.Equal(clip.X / clip.W, onScreen.X, 4);
            Assert.Equal(clip.Y / clip.W, onScreen.Y, 4);
            // a point with w = 0 (in the eye's plane) is divided by the smallest w, not by zero
            Assert.True(float.IsFinite(atEye.X) && float.IsFinite(atEye.Y));
            // a box entirely right of the screen collapses to the right edge
            R.GetBoundingBoxScreenCoverage_RCaBaGwZbm1NkIRJLOJp4W.Create(host.Root).Update(new BoundingBox(new Vector3(2, 0, 0), new Vector3(3, 0.5f, 0)), Matrix.Identity, out var center, out var width, out _);
            Assert.Equal(new Vector2(1, 0.25f), center);
            Assert.Equal(new Vector2(0, 0.5f), width);
        }

/// <summary>
/// Copies a region from a 4 x 4 source with offset (1, 1) and size (2, 3), giving 2 * 3 = 6
/// elements. The offset and size are logged as Int2 parameters.
/// </summary>
[Fact]
        public void SubBufferCopiesARegionOfTheGridInAComputePass()
        {
            using var host = new Host();
            var source = GpuBuffer.New<float>(new GraphicsDevice(), 16, BufferFlags.StructuredBuffer | BufferFlags.ShaderResource);

            B.SubBuffer2D_C<float>.Create<Zero<float>>(host.Root).Update(source, 4, 4, 1, 1, 2, 3, false)
                .Draw_(new RenderDrawContext(new GraphicsContext(new GraphicsDevice()))).GetBuffer(out var region);

            Assert.Equal(6, region.ElementCount);
            var code = Assert.Single(RenderLog.ShaderSources);
            // The source index is a cell plus the offset input. The value read at that index is
            // written to the output unchanged.
            Assert.Matches(@"int2 (\w+) = \(\w+ \+ (Input_\d+)\);[\s\S]*float (\w+) = (BufferInput_\d+)\[\w+\];\s*BufferInput_\d+\[\w+\] = \3;", code);
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => ReferenceEquals(e.Value, source));
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => e.Value is Int2 offset && offset == new Int2(1, 1));
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => e.Value is Int2 size && size == new Int2(2, 3));
            // a source 8 wide and 2 high is read with rows of 8
            B.SubBuffer2D_C<float>.Create<Zero<float>>(host.Root).Update(source, 8, 2, 1, 0, 2, 2, false)
                .Draw_(new RenderDrawContext(new GraphicsContext(new GraphicsDevice())));
            // Takes the first multiply after the offset add. Its input is the row length, which
            // must be logged as 8, the source width, not the height 2.
            var rowLength = System.Text.RegularExpressions.Regex.Match(RenderLog.ShaderSources.Last(), @"int2 \w+ = \(\w+ \+ Input_\d+\);[\s\S]*?int \w+ = \(\w+ \* (Input_\d+)\);").Groups[1].Value;
            Assert.Equal(8, ParameterValue(rowLength));
        }

        [Fact]
        public void NeighbourIndicesFollowTheGridLayout()
        {
            using var host = new Host();
            var cell = Input(host, new Int2(1, 2));
            var width = Input(host, 4);
            // Each layout gets a fresh node on the cell (1, 2) with width 4. Row-major puts the
            // left neighbour at 0 + 2 * 4 = 8, and column-major at 2 + 0 * 4 = 2.
            var neighbours = new[] { false, true }.Select(columnMajor =>
            {
                // all must hold four neighbours. Of the single outputs, the first is taken as left
                // and the fourth as bottom.
                Cp.Neighborhood_Buffer_2D__4_Pixel_AMCDrwrhBWGMsdnpQAN6K5.Create(host.Root).Update(cell, width, columnMajor, out var all, out var left, out _, out _, out var bottom);
                Assert.Equal(4, all.Count);
                return (Code(host, left), Code(host, bottom));
            }).ToArray();

            // row-major: left of (1, 2) is (0, 2), below it (1, 3); index x + y * width
            Assert.Matches($@"int (\w+) = {cell.ID}\.x;\s*int2 (constant_\d+) = int2\(-1, 0\);\s*int (\w+) = \2\.x;\s*int (\w+) = \(\1 \+ \3\);", neighbours[0].Item1);
            // The y coordinate is multiplied by the width and x is added afterwards.
            Assert.Matches($@"int (\w+) = \((\w+) \* {width.ID}\);\s*int \w+ = \(operator_\d+ \+ \1\);", neighbours[0].Item1);
            Assert.Contains("int2(0, 1)", neighbours[0].Item2);
            // Below (1, 2) the y is 2 + 1 = 3, multiplied by the width 4 to give 12, so the full
            // index is 1 + 12 = 13.
            Assert.Matches($@"int (\w+) = {cell.ID}\.y;\s*int (\w+) = constant_\d+\.y;\s*int (\w+) = \(\1 \+ \2\);\s*int \w+ = \(\3 \* {width.ID}\);", neighbours[0].Item2);
            // column-major: index y + x * width
            Assert.Matches($@"int (\w+) = {cell.ID}\.x;\s*int (\w+) = constant_\d+\.x;\s*int (\w+) = \(\1 \+ \2\);\s*int \w+ = \(\3 \* {width.ID}\);", neighbours[1].Item1);
            // a point's cell seen from a plane of the grid: its depth is the cell coordinate on the axis the plane leaves out
            var grid = _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R.Create(host.Root);
            var points = GpuBuffer.New<Vector3>(new GraphicsDevice(), 8, BufferFlags.StructuredBuffer);
            // Each plane is paired with the axis it leaves out, and the depth must read that
            // member.
            foreach (var (plane, axis) in new[] { (global::Fuse.Core.Base.PickTwoXYZ.XY, "z"), (global::Fuse.Core.Base.PickTwoXYZ.XZ, "y"), (global::Fuse.Core.Base.PickTwoXYZ.YZ, "x") })
            {
                Cp.Buffer.ProjectPointsToDepth.CellData_IogDrWR4CBwPEhJ6o4uDoL.Create(host.Root).Update(plane, grid, points, out _, out var depth);
                Assert.Matches($@"int getMember_\d+ = \w+\.{axis};", Code(host, depth));
            }
        }

/// <summary>
/// Gathers the source values at indices 1 and 3 over two frames. The gather shader is generated
/// once and dispatched twice.
/// </summary>
[Fact]
        public void ValuesAreGatheredByIdEachFrameAndReadBack()
        {
            using var host = new Host();
            var source = GpuBuffer.New<float>(new GraphicsDevice(), 16, BufferFlags.StructuredBuffer | BufferFlags.ShaderResource);
            var reader = B.ReadValues_C<float>.Create<Zero<float>>(host.Root);
            var context = new RenderDrawContext(new GraphicsContext(new GraphicsDevice()));

            float[] values = null;
            // values is replaced each frame. After both frames it holds one value per index, two
            // in all.
            for (int frame = 0; frame < 2; frame++)
                reader.Update(source, VL.Lib.Collections.Spread.ToSpread(new[] { 1, 3 }), out values).Draw_(context);

            Assert.Equal(2, values.Length);
            var code = Assert.Single(RenderLog.ShaderSources);
            // The index is read from one buffer at the thread ID, the value is read from the
            // source at that index, and the value is written to the output at the thread ID.
            Assert.Matches(@"int (\w+) = (BufferInput_\d+)\[streams\.DispatchThreadId\.x\];\s*float (\w+) = BufferInput_\d+\[\1\];\s*BufferInput_\d+\[streams\.DispatchThreadId\.x\] = \3;", code);
            Assert.Equal(2, RenderLog.OfKind(RenderLog.Dispatch).Count);
            // One logged buffer must hold exactly the indices 1 and 3.
            Assert.Contains(RenderLog.Buffers, buffer => buffer.GetData<int>(null).SequenceEqual(new[] { 1, 3 }));
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => ReferenceEquals(e.Value, source));
        }

        /// <summary>
        /// A shader graph that draws lines from points is drawn indirectly, then full-window quads
        /// are drawn with and without a blend state.
        /// </summary>
        [Fact]
        public void ShaderGraphIsDrawnIndirectlyWithItsEffect()
        {
            using var host = new Host();
            var position = Input(host, new Vector4(1, 2, 3, 1));
            var colour = Input(host, new Vector4(1, 0, 0, 1));
            var from = Input(host, new Vector3(1, 2, 3));
            // The first argument is null. The line runs from (1, 2, 3) to (4, 5, 6), and the code
            // below must carry maxvertexcount(2).
            _Fuse_Core_.Fuse.Geometry.PointToLine_Geometry_KknWDXnt4i8LZST9uhn5oF.Create(host.Root).Update(null, from, Input(host, new Vector3(4, 5, 6)), out var lines);
            R.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3.Create(host.Root).Update(position, lines, colour, true, out var effect, out var error, out var code);
            Cp.DispatchArgsBuffer_OWKk3KKTQOVNesxZZEkg0x.Create(host.Root).Update(false, 6, 10, 0, 0, 0, out var arguments, out _);
            // The renderer gets the arguments buffer and the point-list topology that the logged
            // pipeline state must report.
            var renderer = R.IndirectRenderer_C.Create(host.Root).Update(arguments, "lines").SetTopology(PrimitiveType.PointList);
            var context = new RenderDrawContext(new GraphicsContext(new GraphicsDevice()));
            context.RenderContext.RenderView = new RenderView { View = Matrix.Translation(0, 0, -5) };

            renderer.Draw(context); // no effect handed over yet: nothing is drawn
            // Only this draw, made after SetEffect, is logged.
            renderer.SetEffect(effect).Draw(context);

            Assert.Equal("", error);
            Assert.Equal(code, Assert.Single(RenderLog.ShaderSources));
            Assert.Matches($@"stage override void VSMain\(\)\s*\{{\s*float4 \w+ = mul\({position.ID}, World\);", code);
            Assert.Contains("[maxvertexcount(2)]", code);
            Assert.Matches($@"stage override void PSMain\(\)\s*\{{\s*streams\.ColorTarget = {colour.ID};", code);
            var draw = Assert.Single(RenderLog.Draws);
            // The draw shows the first four of the five ints written into the arguments buffer.
            Assert.Equal(new[] { 6, 10, 0, 0 }, draw.Arguments);
            Assert.Same(arguments, draw.ArgumentsBuffer);
            Assert.Equal(PrimitiveType.PointList, draw.PipelineState.Description.PrimitiveType);
            // WorldView comes from the RenderView placed on the context before drawing.
            Assert.Equal(Matrix.Translation(0, 0, -5), draw.Effect.Parameters.Get(TransformationKeys.WorldView));
            Assert.Equal(new Vector4(1, 0, 0, 1), ParameterValue(colour.ID));
            // a full-window quad is drawn with the blend state handed to it, alpha blending when none is
            foreach (var blend in new object[] { BlendStates.Additive, null })
            {
                R.FullWindowRenderer_SHysJ7RWT0fMFzTB0Z115y.Create(host.Root).Update(colour, default, default, blend, new Vector2(2), Vector3.Zero, Vector2.One, out var window, out _, out _);
                window.Draw(context);
            }
            // Skip(1) drops the indirect draw, leaving one draw per quad in loop order.
            Assert.Equal(new[] { BlendStates.Additive, BlendStates.NonPremultiplied }, RenderLog.Draws.Skip(1).Select(d => d.PipelineState.Description.BlendState));
        }

        /// <summary>
        /// Builds the coverage quad for a cube of half-size 1, once without a camera and once with
        /// a 90 degree camera at distance 5. It also checks the point mesh's vertex buffer size.
        /// </summary>
        [Fact]
        public void CoverageQuadSpansTheBoxOnScreenOrTheWholeScreenWithoutACamera()
        {
            using var host = new Host();
            var box = new BoundingBox(new Vector3(-1), new Vector3(1));
            var camera = new global::Stride.Engine.Entity("camera");
            camera.Add(new global::Stride.Engine.CameraComponent { ViewMatrix = Matrix.Translation(0, 0, -5), VerticalFieldOfView = 90, AspectRatio = 1 });

            float[] Corners(global::Stride.Engine.Entity withCamera)
            {
                R.CoverageQuadMesh_MUXoeV2mLlZPgPx0TPcLqA.Create(host.Root).Update(box, withCamera, false, out var mesh);
                Assert.NotNull(mesh);
                // Reads back the last vertex buffer logged. Each vertex spans 8 floats and the
                // first two are x and y, so four vertices give eight coordinates.
                var vertices = RenderLog.Buffers.Last(b => (b.Flags & BufferFlags.VertexBuffer) != 0).GetData<float>(null);
                return Enumerable.Range(0, 4).SelectMany(v => new[] { vertices[v * 8], vertices[v * 8 + 1] }).ToArray();
            }

            var fullscreen = Corners(null);
            var covered = Corners(camera);

            // Without a camera the quad spans the whole screen from -1 to 1.
            Assert.Equal(new float[] { 1, -1, -1, -1, 1, 1, -1, 1 }, fullscreen);
            // With the camera every corner must lie between 0.2 and 0.5 in magnitude, well inside
            // the screen.
            Assert.All(covered, c => Assert.InRange(MathF.Abs(c), 0.2f, 0.5f));
            // the point mesh's vertex buffer holds the whole vertex its declaration describes
            R.ExtendedPointMesh_FgEYpUBeuPKNOf8KxpzZra.Create(host.Root).Update(out var pointMesh);
            var point = Assert.Single(pointMesh.Draw.VertexBuffers);
            // Stride times count must equal the buffer's byte size, so the buffer holds whole
            // vertices.
            Assert.Equal(point.Stride * point.Count, point.Buffer.SizeInBytes);
        }

                // Rules and branches these tests rest on.

        [Fact]
        public void DeclarationsFollowTheResourceHandedOverEachFrame()
        {
            // A single BufferIn node and a single TextureIn node get a new resource each time. The
            // declared type must follow the current resource, not the first one.
            using var host = new Host();
            var bufferNode = B.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.Create(host.Root);
            var textureNode = Tx.TextureIn_Fuse_C.Create(host.Root);

            // In order, UnorderedAccess gives a read-write buffer, ShaderResource alone a
            // read-only one, and the append flag an append buffer.
            var bufferTypes = new[]
            {
                BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess,
                BufferFlags.StructuredBuffer | BufferFlags.ShaderResource,
                BufferFlags.StructuredAppendBuffer,
            }.Select(flags =>
            {
                var buffer = GpuBuffer.New<float>(new GraphicsDevice(), 4, flags);
                bufferNode.Update(buffer, null, out var input);
                Assert.Same(buffer, input.Value);
                return input.TypeName;
            }).ToArray();
            var textureTypes = new[] { false, true }.Select(readWrite =>
            {
                textureNode.Update(Texture2D(2, 2), readWrite, out var input);
                return input.TypeName;
            }).ToArray();

            Assert.Equal(new[] { "RWStructuredBuffer<float>", "StructuredBuffer<float>", "AppendStructuredBuffer<float>" }, bufferTypes);
            Assert.Equal(new[] { "Texture2D<float4>", "RWTexture2D<float4>" }, textureTypes);
        }

        [Fact]
        public void MissingInputsFallBackAndADisabledGraphIsNotDispatched()
        {
            using var host = new Host();
            var values = BufferIn<float>(host, 4, BufferFlags.StructuredBuffer | BufferFlags.UnorderedAccess);
            // Without a buffer the read gives no node at all, which Assert.Null checks.
            B.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(host.Root).Update(null, Input(host, 1), 0f, null, out var fromNoBuffer);
            // Without an index the read uses an int constant 0.
            B.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(host.Root).Update(values, null, 0f, null, out var atNoIndex);
            Cp.DispatchThreadIdX_FwYREobOxgANBrVhNiVCNK.Create(host.Root).Update(out var threadId);
            // Without a value the write stores a float constant 0.0.
            B.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<BufferInput<float>, float>.Create(host.Root).Update<Zero<float>>(values, threadId, null, out var setNothing);
            var graph = Cp.ComputeGraph1D_LFUEbv0IJ2sPVyp4JZ7aMt.Create(host.Root);
            var context = new RenderDrawContext(new GraphicsContext(new GraphicsDevice()));

            string code = null;
            // Disabled first, then enabled. 10 threads need ceil(10 / 64) = 1 group, so the single
            // dispatch logged is (1, 1, 1), from the enabled frame alone.
            foreach (var enabled in new[] { false, true })
            {
                graph.Update(10, 64, setNothing, enabled, out var dispatcher, out _, out code);
                dispatcher.Draw(context);
            }

            Assert.Null(fromNoBuffer);
            Assert.Matches($@"int (constant_\d+) = 0;\s*float {atNoIndex.ID} = {values.ID}\[\1\];", Code(host, atNoIndex));
            Assert.Matches($@"float (constant_\d+) = 0\.0;\s*{values.ID}\[streams\.DispatchThreadId\.x\] = \1;", code);
            Assert.Equal(new Int3(1, 1, 1), Assert.Single(RenderLog.OfKind(RenderLog.Dispatch)).Value);
        }
    }
}
