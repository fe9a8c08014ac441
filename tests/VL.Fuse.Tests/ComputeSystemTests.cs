/*
 * Runs compute, PLY and drawing nodes in a test host. Each test creates its nodes under host.Root
 * and calls their Update methods over several frames, as a patch would. It then checks the shader
 * code, dispatch sizes, buffers and textures recorded in RenderLog. Tests that count per-frame
 * work clear RenderLog at the start of each frame, so after the loop the log holds only the last
 * frame's entries. Resources get their element count through SetElementCount before the compute
 * system's Update runs the given stage providers. The PLY tests write small files to a temp folder
 * with WritePly and read them through ReadPly.
 */
using System.Linq;
using Fuse;
using Fuse.compute;
using Stride.Core.Mathematics;
using Xunit;
using _Fuse_IO_.Fuse.IO.PLY;
using _Fuse_Compute_.Fuse.Compute;
using _Fuse_Particles_.Fuse.Particles.Attribute;
using Stride.Rendering;
using VL.Lib.Collections;

namespace VL.Fuse.Tests
{
    /// <summary>Compute systems, their resources and drawing, and reading PLY files into them.</summary>
    public class ComputeSystemTests
    {
        /// <summary>
        /// Updates each PLY attribute node for three frames with no input. It then checks the names
        /// of the returned attributes, that the position attribute is the same object in the first
        /// and last frame, and the buffer attribute types of a vector slot and a scalar slot.
        /// </summary>
        [Fact]
        public void PlyAttributeNodesReadTheirSlotsOfTheVertexStruct()
        {
            using var host = new Host();
            var position = PLYPosition3_CJEQ22uqsNdPyfIFSyhOU9.Create(host.Root);
            var color = PLYColor3_Lon27aDbXtmPK2ihGlnE8J.Create(host.Root);
            var normal = PLYNormal3_UROOCaAG1OAOpk5fddwJoU.Create(host.Root);
            var attrib0 = PLYAttrib0_EMB4fcYAAnbOexN8vc2vt9.Create(host.Root);
            var attrib3 = PlyAttribute3.Create(host.Root);
            ShaderNode<Vector3> p = null, c = null, n = null;
            ShaderNode<float> a0 = null, a3 = null;
            var firstPosition = (ShaderNode<Vector3>)null;
            // Three frames show that a node keeps handing out one attribute rather than a new one
            // per update.
            for (int frame = 0; frame < 3; frame++)
            {
                position = position.Update(null, out p);
                color = color.Update(null, out c);
                normal = normal.Update(null, out n);
                attrib0 = attrib0.Update(null, out a0);
                attrib3 = attrib3.Update(null, out a3);
                // The ??= keeps only the first frame's position attribute, for the Assert.Same
                // below.
                firstPosition ??= p;
            }

            // Each returned node is also a ComputeSystem.IAttribute, and the cast exposes its
            // Name.
            var names = new AbstractShaderNode[] { p, c, n, a0, a3 }.Select(a => ((global::Fuse.ComputeSystem.IAttribute)a).Name).ToArray();
            Assert.Equal(new[] { "PLYPosition", "PLYColor", "PLYNormal", "PLYAttrib0", "PLYAttrib3" }, names);
            Assert.Same(firstPosition, p);
            Assert.IsType<StructuredBufferAttribute<Vector3>>(n);
            Assert.IsType<StructuredBufferAttribute<float>>(a3);
            // Of the five, only the color attribute is checked for DefineSemantic being set.
            Assert.True(((StructuredBufferAttribute<Vector3>)c).DefineSemantic);
        }

        /// <summary>
        /// Writes an ASCII header, followed by an optional binary body, to a file in a shared temp
        /// folder and returns its path. A null body writes the header alone. WriteAllBytes
        /// overwrites an existing file of that name, so a name reused within a run gets the latest
        /// contents.
        /// </summary>
        static string WritePly(string name, string header, byte[] body = null)
        {
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fuse-ply-tests");
            // CreateDirectory does nothing when the folder already exists, so every call can make
            // it.
            System.IO.Directory.CreateDirectory(folder);
            var path = System.IO.Path.Combine(folder, name);
            // The header becomes one byte per character, so the body starts right after the
            // newline that ends end_header.
            var bytes = System.Text.Encoding.ASCII.GetBytes(header).Concat(body ?? new byte[0]).ToArray();
            System.IO.File.WriteAllBytes(path, bytes);
            return path;
        }

        /// <summary>
        /// Runs a PLYToCompute node over three frames, with a null resource and the stage name
        /// "Cloud". Returns the outputs of the last frame: the flat vertex floats, the property
        /// names, the vertex count and the completed flag. The node is returned too, so its compute
        /// output can be read.
        /// </summary>
        static (PLYToCompute_UWEFbIup3fXNs0jhIDldi6 Node, float[] Vertices, string[] Names, int Count, bool Completed) ReadPly(Host host, string path)
        {
            var node = PLYToCompute_UWEFbIup3fXNs0jhIDldi6.Create(host.Root, null, "Cloud");
            float[] vertices = null; VL.Lib.Collections.Spread<string> names = null; int count = 0; bool completed = false;
            // The second argument is true only in frame 0. The values returned come from frame 2,
            // where it is false.
            for (int frame = 0; frame < 3; frame++)
                node = node.Update(new VL.Lib.IO.Path(path), frame == 0, VL.Lib.Collections.Spread<AbstractShaderNode>.Empty, null, null,
                    out _, out names, out count, out completed, out vertices);
            // The names arrive as a Spread and are turned into an array for the equality asserts.
            return (node, vertices, names.ToArray(), count, completed);
        }

        /// <summary>
        /// Reads an ASCII file, a binary file and a file without vertices, then takes bounds from
        /// the ASCII data. Finally it runs the same read as a compute stage that fills a resource's
        /// buffer.
        /// </summary>
        [Fact]
        public void PlyFilesAreReadIntoVertexFloatsAndBounds()
        {
            using var host = new Host();
            // Two vertices with x, y, z and a uchar red, then one face whose line follows them.
            // Only the vertex rows may appear in the floats.
            var ascii = WritePly("ascii.ply",
                "ply\nformat ascii 1.0\ncomment two points\nelement vertex 2\nproperty float x\nproperty float y\nproperty float z\n" +
                "property uchar red\nelement face 1\nproperty list uchar int vertex_indices\nend_header\n" +
                "0 2 -1 255\n4 0 5 7\n3 0 1 1\n");
            var body = new System.IO.MemoryStream();
            var writer = new System.IO.BinaryWriter(body);
            // The fourth item of each tuple is a double literal, so BinaryWriter writes 8 bytes
            // for it. Each vertex is 4 + 4 + 4 + 8 = 20 bytes, the stride given to
            // BinaryVertices_Custom below.
            foreach (var v in new[] { (1f, 1f, 1f, 0.5), (3f, -3f, 7f, 2.0) })
            { writer.Write(v.Item1); writer.Write(v.Item2); writer.Write(v.Item3); writer.Write(v.Item4); }
            // y is declared float32 and s double. Each must be read at its own size, and the
            // doubles come out as the floats 0.5 and 2.
            var binary = WritePly("binary.ply",
                "ply\nformat binary_little_endian 1.0\nelement vertex 2\nproperty float x\nproperty float32 y\nproperty float z\nproperty double s\nend_header\n",
                body.ToArray());
            // A header only: a face element and no vertex element.
            var noVertices = WritePly("novertex.ply", "ply\nformat ascii 1.0\nelement face 0\nend_header\n");

            var a = ReadPly(host, ascii);
            var b = ReadPly(host, binary);
            var none = ReadPly(host, noVertices);

            Assert.Equal(new[] { "x", "y", "z", "red" }, a.Names);
            Assert.Equal(2, a.Count);
            // Rows are flattened vertex by vertex: 0 2 -1 255, then 4 0 5 7. The face row 3 0 1 1
            // does not appear.
            Assert.Equal(new[] { 0f, 2f, -1f, 255f, 4f, 0f, 5f, 7f }, a.Vertices);
            Assert.False(a.Completed); // true only in the frame a read finished
            Assert.Equal(new[] { 1f, 1f, 1f, 0.5f, 3f, -3f, 7f, 2f }, b.Vertices);
            Assert.Equal(new[] { "x", "y", "z", "s" }, b.Names);
            // With no vertex element the count is 0 and the vertex array is empty. Assert.Empty
            // would fail on null, so the array is not null.
            Assert.Equal(0, none.Count);
            Assert.Empty(none.Vertices);
            // the format's other names of float and double read as those; a type without a reader stops the read instead of misreading
            _Fuse_IO_.Fuse.IO.PLY._Operations_.BinaryVertices_Custom(2, Spread<byte>.Create(body.ToArray()), false, 20, Spread<string>.Create(new[] { "float32", "float32", "float32", "float64" }), out var aliased, out var box);
            // The same 40 bytes, with every type spelled float32 or float64, give the same eight
            // floats as the file read.
            Assert.Equal(b.Vertices, aliased);
            // x values 1 and 3, y values 1 and -3 and z values 1 and 7 give min (1, -3, 1) and max
            // (3, 1, 7). The fourth column s is not part of the box.
            Assert.Equal(new BoundingBox(new Vector3(1, -3, 1), new Vector3(3, 1, 7)), box); // spans the x, y and z read
            // A binary int property makes the read throw NotSupportedException out of ReadPly's
            // update loop, not return misread floats.
            Assert.Throws<System.NotSupportedException>(() => ReadPly(host, WritePly("int.ply", "ply\nformat binary_little_endian 1.0\nelement vertex 1\nproperty float x\nproperty int i\nend_header\n", new byte[8])));

            // The ASCII positions are (0, 2, -1) and (4, 0, 5). That gives min (0, 0, -1), max (4,
            // 2, 5), size max - min = (4, 2, 6) and center (min + max) / 2 = (2, 1, 2). The mean
            // of the two points is also (2, 1, 2).
            var bounds = GetBounds_MrYZR2H4F3xMDBY95jO62P.Create(host.Root);
            // The read node's SpectralCompute output goes straight in. No compute system is
            // updated before these values are read.
            bounds.Update(a.Node.SpectralCompute, out var centroid, out var center, out var min, out var max, out var size);
            Assert.Equal(new Vector3(2, 1, 2), centroid);
            Assert.Equal(new Vector3(2, 1, 2), center);
            Assert.Equal(new Vector3(0, 0, -1), min);
            Assert.Equal(new Vector3(4, 2, 5), max);
            Assert.Equal(new Vector3(4, 2, 6), size);

            // as a stage of a compute system, the attributes given take the vertex properties in their order: the
            // resource's buffer holds the file's values
            var cloud = StructuredBufferResource_C.Create(host.Root, "Cloud");
            // New attribute nodes, each updated once, give the position and PLYAttrib0 attributes
            // handed to the stage below.
            PLYPosition3_CJEQ22uqsNdPyfIFSyhOU9.Create(host.Root).Update(null, out var position);
            PLYAttrib0_EMB4fcYAAnbOexN8vc2vt9.Create(host.Root).Update(null, out var red);
            PLYToCompute_UWEFbIup3fXNs0jhIDldi6.Create(host.Root, cloud, "Cloud").Update(new VL.Lib.IO.Path(ascii), true,
                Spread<AbstractShaderNode>.Create(new AbstractShaderNode[] { position, red }), null, null, out var stage, out _, out _, out _, out _);
            // One system update with the PLY stage as its only provider writes the read vertices
            // into cloud's buffer.
            ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty).Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { stage }), true, out _, out _);
            cloud.GetBuffer(out var buffer);
            // The buffer read as floats holds the same eight values as the ASCII read: x, y, z and
            // red of both vertices, in file order.
            Assert.Equal(a.Vertices, buffer.GetData<float>(null));
        }

        /// <summary>
        /// Runs three frames with element counts 1000, 1000 and 2000. It checks the dispatch sizes,
        /// that shaders are rebuilt only when the count changes, the code built for the struct
        /// nodes, and the one buffer made for the last count.
        /// </summary>
        [Fact]
        public void ComputeSystemCompilesAndDispatchesItsStageOverTheStructuredBufferEveryFrame()
        {
            using var host = new Host();
            var resource = StructuredBufferResource_C.Create(host.Root, "Points");
            var stage = ComputeStage_C.Create(host.Root, null, resource, "Push");
            var push = ApplyVelocity.Create(host.Root);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var wind = new ValueInput<Vector3>(null, "Wind");
            var stages = Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { stage });
            var dispatches = new System.Collections.Generic.List<Int3>();
            var sources = new System.Collections.Generic.List<int>();
            var pebble = _Fuse_Compute_.Fuse.Compute.Attribute.Buffer.GetObject.Create(host.Root);
            // A GetObject with two struct inputs and no buffer. The struct built from it lists
            // Weight, then Spin.
            pebble.StructInputs = new() { ["Weight"] = new ValueInput<float>(null, "Weight"), ["Spin"] = new ValueInput<Vector3>(null, "Spin") };
            var store = _Fuse_Compute_.Fuse.Compute.Attribute.Buffer.SetObject_Rf6mJpfnixDMNDfzGOn29k.Create(host.Root);
            // The SetObject node is handed the very dictionary of the GetObject, so both build
            // their struct from the same members.
            store.__pin_group_Input_In_VAomJBsRTO5MaEZMhMfmYV = pebble.StructInputs;
            var pebbles = new System.Collections.Generic.List<ShaderNode<GpuStruct>>();
            var stored = new System.Collections.Generic.List<string>();
            foreach (var count in new[] { 1000, 1000, 2000 })
            {
                // Clearing each frame makes each frame's dispatches and shader sources countable
                // on their own.
                RenderLog.Clear();
                pebble = pebble.Update(null, null, out var value);
                pebbles.Add(value);
                store = store.Update(resource, null, null, out var storeWrite);
                // Only the struct declaration is kept, so the comparison across frames ignores the
                // rest of the store's code.
                stored.Add(System.Text.RegularExpressions.Regex.Match(storeWrite.ShaderCode, @"struct Struct_\w+ \{[^}]*\};").Value);
                push = push.Update(wind, null, true, null, out var write);
                // The stage is updated before the new element count is set. The frame with 2000
                // elements still dispatches 32 groups, so the count reaches that same frame's
                // dispatch.
                stage = stage.Update(null, write, false);
                resource = resource.SetElementCount(count);
                system = system.Update(false, stages, true, out _, out _);
                // The Value of each Dispatch entry is the thread group count.
                dispatches.AddRange(RenderLog.OfKind(RenderLog.Dispatch).Select(e => (Int3)e.Value));
                sources.Add(RenderLog.ShaderSources.Count);
            }

            // 16 groups for 1000 elements and 32 for 2000: doubling the count doubles the groups
            // along x.
            Assert.Equal(new[] { new Int3(16, 1, 1), new Int3(16, 1, 1), new Int3(32, 1, 1) }, dispatches);
            Assert.Equal(new[] { 1, 0, 1 }, sources); // compiled again only when the element count changes
            // without a resource the object is the struct of its inputs, the same while they stay
            Assert.All(pebbles, p => Assert.Same(pebbles[0], p));
            // The captured struct name must also be the type of the variable initialized from the
            // Weight and Spin inputs.
            Assert.Matches(@"struct (Struct_dynamicStruct_\d+) \{ float Weight; float3 Spin; \};[\s\S]*\1 dynamicStruct_\d+ = \{ Weight_\d+, Spin_\d+ \};", pebbles[0].ShaderCode);
            Assert.All(stored, code => Assert.Equal(stored[0], code));
            Assert.EndsWith("{ float Weight; float3 Spin; };", stored[0]);
            // GetLastError is chained on what GetShaderCode returns. An empty error string passes,
            // and a non-empty one is shown as the failure message.
            stage.GetShaderCode(out var code).GetLastError(out var error);
            Assert.True(string.IsNullOrEmpty(error), error);
            Assert.Contains("struct Points { float3 Velocity; };", code);
            Assert.Contains("RWStructuredBuffer<Points>", code);
            Assert.Contains("streams.DispatchThreadId.x >=", code);
            // The log holds only the last frame, so a single buffer means one was created in the
            // frame the count became 2000. That is 2000 x 12 bytes, one float3 Velocity per
            // element.
            var buffer = Assert.Single(RenderLog.Buffers);
            Assert.Equal((2000 * 12, 12), (buffer.SizeInBytes, buffer.StructureByteStride));
        }

        /// <summary>
        /// A place stage sets heat and position on 5, 5, then 8 anchors. The IDW stages then weigh
        /// 12 probes against them, and the test checks the probes' struct, the distance code and
        /// the loop bounds.
        /// </summary>
        [Fact]
        public void IdwWeighsEachProbeByItsDistanceToEachAnchor()
        {
            using var host = new Host();
            var probes = StructuredBufferResource_C.Create(host.Root, "Probes");
            var anchors = StructuredBufferResource_C.Create(host.Root, "Anchors");
            var idw = _Fuse_Compute_.Fuse.Compute.Util.IDW_Buffer_C.Create(host.Root, probes);
            var place = ComputeStage_C.Create(host.Root, null, anchors, "Place");
            // Heat is a float structured-buffer attribute made through the static Create. The
            // probes' struct below gains a Heat member.
            _Fuse_Compute_.Fuse.Compute.StructuredBufferAttribute._Operations_.Create<float>(host.Root, "Heat", true, null, null, out var heat);
            var position = Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(host.Root);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var sources = new System.Collections.Generic.List<string>();
            foreach (var count in new[] { 5, 5, 8 })
            {
                RenderLog.Clear();
                // The probe count stays 12 every frame; only the anchor count changes.
                probes = probes.SetElementCount(12);
                anchors = anchors.SetElementCount(count);
                position = position.Update(null, -1, out var p, out _);
                // The place stage runs over the anchors resource and sets each anchor's heat to 1
                // and its position to (1, 1, 1).
                place = place.Update(null, new Group(null, new AbstractShaderNode[] { new SetAbstract(null, heat, new ConstantValue<float>(1f)), new SetAbstract(null, p, new ConstantValue<Vector3>(Vector3.One)) }), false);
                idw = idw.Update(anchors, out var stages);
                // The IDW stages come after place in the same spread handed to the system.
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { place, stages }), true, out _, out _);
                // Sources are kept from all frames, but the log is not. The parameter values read
                // below therefore come from the last frame, which has 8 anchors.
                sources.AddRange(RenderLog.ShaderSources);
            }

            // the probes keep their position; the weight is the distance of the anchor's position (read from the anchor) to the probe's
            var weights = sources.Last(source => source.Contains("distance("));
            Assert.Contains("struct Probes { float3 PPosition; float Heat; };", weights);
            // The \1 backreference makes the first distance argument the PPosition local read
            // through getMember just above.
            Assert.Matches(@"float3 (PPosition_\d+) = getMember_\d+;\s*float function_\d+ = distance\(\1, PPosition_\d+\);", weights);
            // the weight and normalize loops of each probe run over the 8 anchors in the frame the count changes
            var bounds = sources.SelectMany(source => System.Text.RegularExpressions.Regex.Matches(source, @"index_\d+ < (Input_\d+)").Select(m => m.Groups[1].Value + " =")).ToArray();
            var boundValues = RenderLog.OfKind(RenderLog.Parameter).Where(e => bounds.Any(e.Detail.StartsWith)).Select(e => e.Value).ToArray();
            Assert.NotEmpty(boundValues);
            // Every such bound set in the last frame is 8, the anchor count then, and not the
            // earlier 5.
            Assert.All(boundValues, value => Assert.Equal(8, value));
        }

        /// <summary>
        /// Runs three updates: enabled with seed 1, disabled with seed 1 and disabled with seed 2.
        /// Each time, the point node's tree must hold exactly one Helper whose entity and enabled
        /// flag match that update.
        /// </summary>
        [Fact]
        public void RandomPointsOnATriangleAndADiskHandTheirHelperAndItsEnabledFlagToTheirPoint()
        {
            using var host = new Host();
            var triangle = _Fuse_Compute_.Fuse.Compute.Random.TriangleRandom_C<Vector3>.Create(host.Root);
            var disk = _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C.Create(host.Root);
            var (id, corner) = (new ValueInput<int>(null, "ID"), new ValueInput<Vector3>(null, "Corner"));
            foreach (var (enabled, seed) in new[] { (true, 1), (false, 1), (false, 2) }) // a new seed gives a new point
            {
                // GetHelper is chained on the updated node and hands out its helper entity.
                triangle = triangle.Update(id, corner, corner, corner, seed, Color4.White, enabled, out var onTriangle).GetHelper(out var triangleHelper);
                // The disk node gets the id and the enabled flag; its other inputs are null or
                // default.
                disk = disk.Update(id, null, null, false, null, Color4.White, enabled, default, out var onDisk, out _).GetHelper(out var diskHelper);
                // Single fails if the Helper_C is missing from the tree or found twice.
                Assert.Equal((triangleHelper, enabled), onTriangle.PropertyForTree<_Fuse_Core_.Fuse.Util.Helper_C>("Helper").Select(h => (h.Entity, h.Enabled)).Single());
                Assert.Equal((diskHelper, enabled), onDisk.PropertyForTree<_Fuse_Core_.Fuse.Util.Helper_C>("Helper").Select(h => (h.Entity, h.Enabled)).Single());
            }
        }

        /// <summary>
        /// Sorts the age key of 1000 elements, then 2048, over six frames. It checks the order of
        /// key, sort and transpose passes, the buffers created and the level parameters of each
        /// pass.
        /// </summary>
        [Fact]
        public void BitonicSortWritesTheKeysThenDispatchesItsPassesOverTheBuffer()
        {
            using var host = new Host();
            var resource = StructuredBufferResource_C.Create(host.Root, "Points");
            var sort = _Fuse_Compute_.Fuse.Compute.Util.BitonicSort_C.Create(host.Root, resource);
            var age = _Fuse_Particles_.Fuse.Particles.Attribute.Age_Particle_ArUwr5Zb9cwLknL9XDBbyV.Create(host.Root);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var frames = new System.Collections.Generic.List<string[]>();
            var created = new System.Collections.Generic.List<(int, int)>();
            for (int frame = 0; frame < 6; frame++)
            {
                RenderLog.Clear();
                // Frames 0 to 3 use 1000 elements; frames 4 and 5 use 2048.
                resource = resource.SetElementCount(frame < 4 ? 1000 : 2048);
                age = age.Update(null, out var key);
                sort = sort.Update(key);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { sort }), true, out _, out _);
                // Labels each dispatch by its shader (transpose, sort, or keys for anything else)
                // and appends its group count.
                frames.Add(RenderLog.OfKind(RenderLog.Dispatch).Select(e => (e.Detail.Contains("Transpose") ? "transpose " : e.Detail.Contains("BitonicShader") ? "sort " : "keys ") + e.Value).ToArray());
                // AddRange enumerates at once, so the frame < 4 filter sees the current frame. It
                // keeps the later frames' buffers out of the list.
                created.AddRange(RenderLog.Buffers.Where(b => frame < 4).Select(b => (b.SizeInBytes / b.StructureByteStride, b.StructureByteStride)));
            }

            // the element count reaches the sort from the stage's resource; from then on, each frame the keys are
            // written over 1000 elements and sorted in blocks of 512: one pass per level 2, 4, … 512
            var keys = "keys " + new Int3(16, 1, 1);
            // In frame 0 only the keys are written; no sort pass runs yet.
            Assert.Equal(new[] { keys }, frames[0]);
            // Two groups of 512 cover 1024 of the 1000 keys. Levels 2^1 through 2^9 make 9 passes.
            var sorted = new[] { keys }.Concat(Enumerable.Repeat("sort " + new Int3(2, 1, 1), 9)).ToArray();
            Assert.Equal(sorted, frames[2]);
            Assert.Equal(sorted, frames[3]);
            // Buffers logged in frames 0 to 3, each of 1000 elements, with strides 4, 8, 8 and 16.
            Assert.Equal(new[] { (1000, 4), (1000, 8), (1000, 8), (1000, 16) }, created);
            // 2048 elements: the four sorted blocks are merged at the levels 1024 and 2048 (transpose, sort, back, sort)
            var merge = new[] { "transpose " + new Int3(32, 1, 1), "sort " + new Int3(4, 1, 1), "transpose " + new Int3(1, 32, 1), "sort " + new Int3(4, 1, 1) };
            // frames[5] without its key write. 2048 = 4 blocks of 512, so the in-block passes use
            // 4 groups, followed by the two merge levels.
            Assert.Equal(Enumerable.Repeat("sort " + new Int3(4, 1, 1), 9).Concat(merge).Concat(merge), frames[5].Skip(1));
            // 2048 / 512 = 4, the matrix width given to the transpose.
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => e.Detail == "BitonicSortShader (MatrixTranspose) input 5 = 4"); // 512 x 4
            // each sort pass is given its level and direction mask: 2 … 512 in the blocks, then per merge level the
            // level / 512 and its mask after the transpose, 512 and the level after the transpose back
            var levels = RenderLog.OfKind(RenderLog.Parameter).Where(e => e.Detail.StartsWith("BitonicShader (Sort) input 3") || e.Detail.StartsWith("BitonicShader (Sort) input 4")).Select(e => (uint)e.Value);
            // For i = 1 to 9 the level and mask are both 2^i. At 1024 they are 1024 / 512 = 2 with
            // mask 2, then 512 and 1024. At 2048 they are 4 with mask 0, then 512 and 2048.
            Assert.Equal(Enumerable.Range(1, 9).SelectMany(i => new[] { 1u << i, 1u << i }).Concat(new uint[] { 2, 2, 512, 1024, 4, 0, 512, 2048 }), levels);
            // The buffer GetElementIndices returns is the one bound as input 2 of the first sort
            // pass.
            sort.GetElementIndices(out var keyBuffer); // the in-block passes sort the keys' buffer itself
            Assert.Same(keyBuffer, RenderLog.OfKind(RenderLog.Parameter).First(e => e.Detail.StartsWith("BitonicShader (Sort) input 2")).Value);
        }

        /// <summary>
        /// Updates a float texture three times with sizes 64 x 32, 64 x 32 and 128 x 32, and a
        /// Vector4 texture once at 16 x 16 x 8. It checks the changed flags, the descriptions and
        /// how many textures were made.
        /// </summary>
        [Fact]
        public void ComputeTextureIsCreatedWithTheSizeAndFormatOfItsValueAndOnlyWhenThoseChange()
        {
            using var host = new Host();
            var scalar = _Fuse_Compute_.Fuse.Compute.ComputeTexture_C.Create(host.Root);
            var vector = _Fuse_Compute_.Fuse.Compute.ComputeTexture_C.Create(host.Root);
            var changes = new System.Collections.Generic.List<bool>();
            var density = new ValueInput<float>(null, "Density");
            global::Stride.Graphics.Texture first = null, texture = null, volume = null;
            // The same size twice, then a new width; the second update must report no change.
            foreach (var size in new[] { new Int3(64, 32, 1), new Int3(64, 32, 1), new Int3(128, 32, 1) })
            {
                scalar = scalar.Update(density, size, out texture, out var changed);
                // Keeps the first frame's 64 x 32 texture to check its description.
                first ??= texture;
                changes.Add(changed);
            }
            // A Vector4 value with depth 8 gives a 3D texture with four floats per texel.
            vector = vector.Update(new ValueInput<Vector4>(null, "Velocity"), new Int3(16, 16, 8), out volume, out _);

            Assert.Equal(new[] { true, false, true }, changes);
            Assert.Equal((64, 32, global::Stride.Graphics.PixelFormat.R32_Float), (first.Description.Width, first.Description.Height, first.Description.Format));
            Assert.Equal((128, global::Stride.Graphics.TextureDimension.Texture2D), (texture.Description.Width, texture.Description.Dimension));
            Assert.Equal((16, 16, 8, global::Stride.Graphics.TextureDimension.Texture3D, global::Stride.Graphics.PixelFormat.R32G32B32A32_Float),
                (volume.Description.Width, volume.Description.Height, volume.Description.Depth, volume.Description.Dimension, volume.Description.Format));
            // Three logged textures wider than one pixel: the 64- and 128-wide ones and the
            // volume. The repeated 64 x 32 update created none.
            Assert.Equal(3, RenderLog.Textures.Count(t => t.Description.Width > 1));
        }

        /// <summary>
        /// Hashes 1000 points, then 2048, into an 8 x 8 x 8 grid over -1 to 1. It checks the pass
        /// order, the buffers, the cell size and that the cell stage's pairs buffer is bound each
        /// frame.
        /// </summary>
        [Fact]
        public void SpatialHashSortsThePointsByCellAndBuildsTheGridOfCellRanges()
        {
            using var host = new Host();
            var resource = StructuredBufferResource_C.Create(host.Root, "Points");
            var hash = _Fuse_Compute_.Fuse.Compute.NeighborGrid.SpatialHash_C.Create(host.Root, resource);
            var position = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(host.Root);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var frames = new System.Collections.Generic.List<string[]>();
            var created = new System.Collections.Generic.List<(int, int)>();
            var cellSizes = new System.Collections.Generic.List<Vector3>();
            var pairsBound = new System.Collections.Generic.List<bool>();
            for (int frame = 0; frame < 5; frame++)
            {
                RenderLog.Clear();
                resource = resource.SetElementCount(frame < 4 ? 1000 : 2048);
                position = position.Update(null, -1, out var p, out _);
                // The bounds are -1 to 1 on each axis with 8 cells per axis. The cell size is an
                // output of the update itself.
                hash = hash.Update(p, -Vector3.One, Vector3.One, new Int3(8, 8, 8), out var cellSize);
                cellSizes.Add(cellSize);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { hash }), true, out _, out _);
                // A dispatch whose Detail contains "SpatialHashShader (Name)" is labeled Name; any
                // other is labeled cells. The x group count follows.
                frames.Add(RenderLog.OfKind(RenderLog.Dispatch).Select(e => (e.Detail.Contains("SpatialHashShader (") ? e.Detail.Split('(', ')')[1] : "cells") + " " + ((Int3)e.Value).X).ToArray());
                created.AddRange(RenderLog.Buffers.Select(b => (b.SizeInBytes / b.StructureByteStride, b.StructureByteStride)));
                // True when some BufferInput_ parameter in that frame has hash.Grid_Buffer as its
                // value.
                pairsBound.Add(RenderLog.OfKind(RenderLog.Parameter).Any(e => e.Detail.StartsWith("BufferInput_") && e.Value == hash.Grid_Buffer));
            }

            // each frame from the first: the cell of each of the 1000 points, the sort by cell in
            // blocks of 512 (one pass a level), then the grid's 512 cells cleared and each cell's range of sorted points written
            var expected = new[] { "cells 16" }.Concat(Enumerable.Repeat("BitonicSort 2", 9)).Concat(new[] { "ClearGrid 8", "BuildGrid 16" }).ToArray();
            // Only frames 0 to 3 are compared, since frame 4 has 2048 points.
            Assert.All(frames.Take(4), frame => Assert.Equal(expected, frame));
            Assert.Contains((8 * 8 * 8, 8), created); // a start and end index for each cell
            Assert.Equal(2, created.Count(c => c == (1000, 8))); // cell and point index pairs, and the sort's scratch
            Assert.All(cellSizes, c => Assert.Equal(new Vector3(0.25f), c)); // extent 2 over 8 cells, from the first frame
            // a new count reaches the buffers and the sort in the frame it is set: 2048 pairs, a matrix of 512 x 4
            Assert.Equal(2048, hash.Grid_Buffer.ElementCount);
            Assert.Contains(RenderLog.OfKind(RenderLog.Parameter), e => e.Detail == "SpatialHashShader (MatrixTranspose) input 5 = 4");
            // the cell stage writes its pairs into the buffer the sort and the grid build read, in the same frame
            Assert.All(pairsBound, Assert.True);
        }

        /// <summary>
        /// Splats 1000 points into a 320 x 240 texture, first without a camera and then with one.
        /// It checks the dispatches, that the texture and buffer are kept, the projection and
        /// atomic add code, and that no shader is rebuilt after the first camera frame.
        /// </summary>
        [Fact]
        public void TextureRendererSplatsThePointsIntoATextureOfTheResolutionGiven()
        {
            using var host = new Host();
            var resource = StructuredBufferResource_C.Create(host.Root, "Points");
            var renderer = _Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer_C.Create(host.Root, resource);
            var position = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(host.Root);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var color = new ValueInput<Vector4>(null, "Color");
            var frames = new System.Collections.Generic.List<Int3[]>();
            var textures = new System.Collections.Generic.List<global::Stride.Graphics.Texture>();
            var buffers = new System.Collections.Generic.List<(int, int)>();
            var shaders = new System.Collections.Generic.List<string>();
            for (int frame = 0; frame < 3; frame++)
            {
                RenderLog.Clear();
                resource = resource.SetElementCount(1000);
                position = position.Update(null, -1, out var p, out _);
                // The camera argument is null in these frames; p is the position splatted and
                // color the value added.
                renderer = renderer.Update(new Int2(320, 240), null, null, p, false, null, null, color, null, out var texture);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { renderer }), true, out _, out _);
                frames.Add(RenderLog.OfKind(RenderLog.Dispatch).Select(e => (Int3)e.Value).ToArray());
                textures.Add(texture);
                buffers.AddRange(RenderLog.Buffers.Select(b => (b.SizeInBytes / b.StructureByteStride, b.StructureByteStride)));
                shaders.AddRange(RenderLog.ShaderSources);
            }

            // every frame: the per-pixel buffer cleared (76800 pixels), the 1000 points written into it, the texture
            // resolved from it in 8 x 8 tiles
            Assert.All(frames, f => Assert.Equal(new[] { new Int3(1200, 1, 1), new Int3(16, 1, 1), new Int3(40, 30, 1) }, f));
            // The texture is made once and handed out again each frame.
            Assert.All(textures, t => Assert.Same(textures[0], t));
            Assert.Equal((320, 240), (textures[0].Description.Width, textures[0].Description.Height));
            // One int4, 16 bytes, per pixel.
            Assert.Contains((320 * 240, 16), buffers);
            // projected by view then projection; int4 pixels added per component (HLSL's atomics take int only)
            var splat = shaders.First(s => s.Contains("InterlockedAdd"));
            Assert.Matches(@"mul\(\w+, View\);\s+float4 \w+ = mul\(\w+, Projection\);", splat);
            Assert.Matches(@"InterlockedAdd\(BufferInput_\d+\[\w+\]\.x, \w+\.x, \w+\.x\);", splat);
            // Each add targets one component, such as .x; no add takes a whole element.
            Assert.DoesNotMatch(@"InterlockedAdd\(\w+\[\w+\],", splat);
            // Any texture logged in the last frame is that same first texture.
            Assert.Single(RenderLog.Textures.Concat(new[] { textures[0] }).Distinct());
            // with a camera its view and projection are used; the graph is built on the first frame and kept after
            var camera = new global::Stride.Engine.CameraComponent();
            var built = new System.Collections.Generic.List<int>();
            for (int frame = 0; frame < 3; frame++)
            {
                RenderLog.Clear();
                position = position.Update(null, -1, out var p, out _);
                renderer = renderer.Update(new Int2(320, 240), null, camera, p, false, null, null, color, null, out _);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { renderer }), true, out _, out _);
                built.Add(RenderLog.ShaderSources.Count);
            }
            // Frames after the first camera frame build no shader; the first one's count is not
            // checked.
            Assert.Equal(new[] { 0, 0 }, built.Skip(1));
        }

        /// <summary>
        /// Counts 1000 points per cell of a 30 x 16 x 8 grid into a volume, and fades that volume
        /// over three frames. It checks the dispatches, the alternating fade textures and the sizes
        /// of the volume and buffers.
        /// </summary>
        [Fact]
        public void PresenceTextureCountsThePointsPerCellIntoAVolumeOfTheGridAndFadeKeepsItInASwappedPair()
        {
            using var host = new Host();
            var resource = StructuredBufferResource_C.Create(host.Root, "Points");
            var presence = _Fuse_Compute_.Fuse.Compute.Util.PresenceTexture_C.Create(host.Root, resource);
            var position = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(host.Root);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var fade = _Fuse_Compute_.Fuse.Compute.Util.Fade_Texture_C<float>.Create(host.Root);
            var grid = _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R.Create(host.Root);
            grid.Grid_Resolution = new Int3(30, 16, 8);
            var frames = new System.Collections.Generic.List<Int3[]>();
            global::Stride.Graphics.Texture texture = null;
            global::Stride.Graphics.Buffer counts = null, max = null;
            var faded = new System.Collections.Generic.List<global::Stride.Graphics.Texture>();
            for (int frame = 0; frame < 3; frame++)
            {
                RenderLog.Clear();
                resource = resource.SetElementCount(1000);
                position = position.Update(null, -1, out var p, out _);
                // Presence takes the grid and the positions. It yields the volume, a count buffer
                // and a max buffer.
                presence = presence.Update(grid, p, null, true, null, out texture, out counts, out max, out _);
                // Fade takes the presence node itself, and only fade is handed to the system
                // below. The presence dispatches still show up in each frame.
                fade = fade.Update(presence, new ValueInput<float>(null, "Fade"), null, out var trail);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { fade }), true, out _, out _);
                // trail.Value is the fade texture of this frame.
                faded.Add(trail.Value);
                frames.Add(RenderLog.OfKind(RenderLog.Dispatch).Select(e => (Int3)e.Value).ToArray());
            }

            // every frame: the 30 x 16 x 8 = 3840 cell counts cleared, the 1000 points counted into their cells,
            // the volume written in groups of 4 x 4 x 4 cells, then the fade over it; the fade writes into the
            // other texture of its pair each frame and reads the last one
            Assert.All(frames, f => Assert.Equal(new[] { new Int3(60, 1, 1), new Int3(16, 1, 1), new Int3(8, 4, 2), new Int3(8, 4, 2) }, f));
            // Frames 0 and 2 give the same texture and frame 1 the other: A, B, A.
            Assert.Equal((faded[0], faded[1]), (faded[2], faded[1]));
            Assert.NotSame(faded[0], faded[1]);
            Assert.All(faded, t => Assert.Equal((30, 16, 8), (t.Description.Width, t.Description.Height, t.Description.Depth)));
            Assert.Equal((30, 16, 8, global::Stride.Graphics.TextureDimension.Texture3D, global::Stride.Graphics.PixelFormat.R32_Float),
                (texture.Description.Width, texture.Description.Height, texture.Description.Depth, texture.Description.Dimension, texture.Description.Format));
            // counts holds one entry per cell; max holds a single value.
            Assert.Equal((30 * 16 * 8, 1), (counts.ElementCount, max.ElementCount));
        }

        /// <summary>
        /// A compute stage writes velocities into 1000, 1000 and then 2000 points, and a line-strip
        /// entity draws that buffer. It checks the entity, its draw settings, drawing from an index
        /// buffer, and the geometry and vertex code that read line ends by vertex id.
        /// </summary>
        [Fact]
        public void LineStripEntityDrawsThePointBufferAsAMeshOfLinesWithItsMaterial()
        {
            using var host = new Host();
            var resource = StructuredBufferResource_C.Create(host.Root, "Points");
            var stage = ComputeStage_C.Create(host.Root, null, resource, "Push");
            var push = ApplyVelocity.Create(host.Root);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var lines = _Fuse_Compute_.Fuse.Compute.Draw.LineStripEntity_GxCZjDHzMifOyCiQDbl3Ch.Create(host.Root);
            // The attribute drawn is the velocity node, held in a variable named position.
            var position = _Fuse_Particles_.Fuse.Particles.Attribute.Velocity_Particle_FNzncEeal0TOz5GkuI7t5I.Create(host.Root);
            var material = _Fuse_Material_.Fuse.Material.Material_Fuse_C.Create(host.Root);
            var entities = new System.Collections.Generic.List<global::Stride.Engine.Entity>();
            var shaders = new System.Collections.Generic.List<string>();
            foreach (var count in new[] { 1000, 1000, 2000 })
            {
                RenderLog.Clear();
                resource = resource.SetElementCount(count);
                push = push.Update(new ValueInput<Vector3>(null, "Wind"), null, true, null, out var write);
                stage = stage.Update(null, write, false);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { stage }), true, out _, out _);
                position = position.Update(null, out var p);
                material = material.Update(null, null, null, null, null, out _);
                // The index argument is null here, so the draw covers all points of the resource.
                lines = lines.Update(resource, Matrix.Identity, material, true, "Lines", null, p, new BoundingBox(-Vector3.One, Vector3.One), null, null, true, out var entity);
                entities.Add(entity);
                // Only sources with a GSMain entry are kept, across all frames.
                shaders.AddRange(RenderLog.ShaderSources.Where(s => s.Contains("GSMain")));
            }

            // one entity, its mesh the points buffer bound as vertex buffer, drawn as a list of lines over all points;
            // the material gets the line geometry shader once
            var meshEntity = lines.BufferToEntity.__p_IJBoiayTYltNKk2wx3S6Y4;
            resource.GetBuffer(out var buffer);
            Assert.All(entities, e => Assert.Same(entities[0], e));
            Assert.Equal("Lines", entities[0].Name);
            var draw = meshEntity.Mesh.Draw;
            // A line list over 2000 vertices, the count of the last frame.
            Assert.Equal((global::Stride.Graphics.PrimitiveType.LineList, 2000), (draw.PrimitiveType, draw.DrawCount));
            // The mesh binds the resource's own buffer object as its single vertex buffer.
            Assert.Same(buffer, Assert.Single(draw.VertexBuffers).Buffer);
            Assert.NotNull(meshEntity.Material);
            // indices without a count: drawn over all the 32-bit indices their buffer holds (24 bytes, 6 indices)
            var indexBuffer = global::Stride.Graphics.Buffer.New<int>(new global::Stride.Graphics.GraphicsDevice(), 6, global::Stride.Graphics.BufferFlags.IndexBuffer);
            // The last argument 0 is the case without a count, so the draw count comes from 24
            // bytes / 4 = 6.
            var indices = _Fuse_Compute_.Fuse.Compute.Buffer.Indices_C.Create(host.Root).Update(indexBuffer, true, 0);
            position.Update(null, out var last);
            lines.Update(resource, Matrix.Identity, material, true, "Lines", null, last, default, null, indices, true, out _);
            Assert.Equal(6, meshEntity.Mesh.Draw.DrawCount);
            // A single GSMain source over three frames, including the change to 2000 elements.
            Assert.Contains("void GSMain(line Input input[2], inout LineStream<Output> triangleStream)", Assert.Single(shaders));
            // the line ends are read from the points buffer at their vertex id (the drawn attribute here: the velocity)
            Assert.Matches(@"streams = input\[constant_\d+\];[\s\S]*int3 (index_\d+) = int3\(streams\.VertexID, 0, 0\);[\s\S]*int (getMember_\d+) = dynamicIndex_\d+\.x;\s*Points (bufferGet_\d+) = BufferInput_\d+\[\2\];\s*float3 (getMember_\d+) = \3\.Velocity;\s*float3 Velocity_\d+ = \4;", shaders[0]);
            // the renderer reads them the same way in its vertex stage and at each line end
            RenderLog.Clear();
            // A new velocity attribute for the renderer, whose shader is the only one built after
            // the clear.
            Velocity_Particle_FNzncEeal0TOz5GkuI7t5I.Create(host.Root).Update(null, out var velocity);
            _Fuse_Compute_.Fuse.Compute.Draw.LineStripRenderer_O5OdbSQJVE9PEIvxoZaIm8.Create(host.Root).Update(resource, Matrix.Identity, null, velocity, null, default, default, default, default, null, default, null, true, out _);
            var rendered = Assert.Single(RenderLog.ShaderSources);
            // Splitting on the vertex id read and subtracting one counts its occurrences: 3, one
            // in the vertex stage and one at each of the two line ends.
            Assert.Equal(3, rendered.Split("= int3(streams.VertexID, 0, 0);").Length - 1);
            // both assign the vertex id in their vertex stage
            Assert.All(new[] { shaders[0], rendered }, shader => Assert.Contains("VertexIDStream", shader));
        }
    }
}
