/*
 * Tests that build shader graphs by calling each node's Create on a Host root and then Update, and
 * check the generated code with regular expressions, plus the shader sources, draws and parameters
 * RenderLog records. Static helpers build the shared inputs: a float3-to-float4 density function,
 * a length() SDF named sphere, a camera ray, and an SDF march whose max distance and iteration
 * inputs are handed back so their IDs can be matched in the code. Where a node's returned instance
 * is updated again, the test can check whether the same inputs give back the same graph and new
 * inputs a new one.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Fuse;
using Fuse.function;
using Stride.Core.Mathematics;
using Stride.Rendering;
using VL.Lib.Collections;
using VL.Stride.Rendering;
using Xunit;
using _Fuse_Draw_.Fuse.Draw;
using _Fuse_Geometry_.Fuse.Geometry;
using _Fuse_Material_.Fuse.Material;
using _Fuse_Raymarching_.Fuse.Raymarching;
using _Fuse_Raymarching_.Fuse.Raymarching.Volume;
using ShadingRegion = _Fuse_Core_.Fuse.Control.Region__4MG2_C<object, Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector3, float>, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>,
    Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Fuse.ShaderNode<float>, Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>;

namespace VL.Fuse.Tests
{
    /// <summary>Raymarching, materials, drawing and mesh geometry, run through their nodes as the host runs them.</summary>
    public class RaymarchMaterialDrawTests
    {
        /// <summary>
        /// Builds a one-argument shader function named "density" that returns its float3 argument
        /// widened to float4, so a volume march samples a colour and opacity that depend only on
        /// position.
        /// </summary>
        static Delegate1In1Out<Vector3, Vector4> Density()
        {
            // The same parameter instance serves as the body's input and as the delegate's
            // parameter, which is how the body refers to the argument.
            var position = new FunctionParameter<Vector3>(null, null, InputModifier.None, 0, "p");
            return new Delegate1In1Out<Vector3, Vector4>(null, new ToFloat4(null, position), position, "density", null);
        }

        /// <summary>
        /// Any of the three inputs may be null; the fallback test below shows a null eye,
        /// projection or view is read from the render view's own Eye, ProjectionInverse and
        /// ViewInverse.
        /// </summary>
        static ShaderNode<MarchRay_C> CameraRay(Host host, ShaderNode<Vector3> eye, ShaderNode<Matrix> projectionInverse, ShaderNode<Matrix> viewInverse)
        {
            // Only the ray node is kept; the setup node is created for this one call and
            // discarded.
            SetupRay_ByCamera_VUNTXvPll4CL2VflGYRqak.Create(host.Root).Update(eye, null, projectionInverse, viewInverse, out var ray);
            return ray;
        }

        // March a volume along camera rays.
        [Fact]
        public void CameraRaysAreMarchedThroughAVolume()
        {
            // Disposing the host at the end of the test releases every node created on its root.
            using var host = new Host();
            var eye = new ValueInput<Vector3>(null, "Eye");
            var projectionInverse = new ValueInput<Matrix>(null, "ProjectionInverse");
            var viewInverse = new ValueInput<Matrix>(null, "ViewInverse");
            var ray = CameraRay(host, eye, projectionInverse, viewInverse);

            // The fifth argument, the iteration count, is null, so the march uses a constant count
            // (180, asserted below); the false leaves the start of the march without jitter.
            March_Volume_GByGHiFiMN3PJVHSchYfts.Create(host.Root).Update(Density(), ray, new ValueInput<float>(null, "Near"), new ValueInput<float>(null, "Far"),
                null, false, null, 0.1f, out var color);
            var code = color.ShaderCode;

            // The inverse matrices appear as the last arguments of a call, which is how the ray
            // direction is unprojected from them.
            Assert.Contains($"{projectionInverse.ID});", code);
            Assert.Contains($"{viewInverse.ID});", code);
            // The ray struct is built from the eye input and a computed direction, and its origin
            // and direction fields are read back before marching.
            Assert.Matches($@"Struct_dynamicStruct_\d+ (\w+) = {{ {eye.ID}, (\w+) }};[\s\S]*float3 (\w+) = \1\.origin;\s+float3 (\w+) = \1\.direction;", code);
            // The march function receives origin, direction, the near and far inputs as its entry
            // and exit distances, and the iteration count.
            Assert.Matches(@"float4 \w+ = (marchVolume_\w+)\((\w+), (\w+), Near_\d+, Far_\d+, (\w+), ", code);
            Assert.Matches(@"int \w+ = 180;", code);
            Assert.Matches(@"float4 marchVolume_\w+\(float3 origin, float3 direction, float arriving, float exiting, int maxIterations, float checkDistance, float fadeRange\)", code);
            // With jitter off, the start offset is stepLength times 0.0, so the first sample is
            // exactly at the entry distance.
            Assert.Contains("float t = arriving + stepLength * 0.0;", code);
            // Each step samples the density function (its name may gain a suffix) at origin +
            // direction * t.
            Assert.Matches(@"float4 colorOpacity = density\w*\(origin \+ direction \* t\);", code);
        }

        /// <summary>Defaults the host hands a shading region (4 in, 2 out) and the transparent march.</summary>
        struct ShadingRegionDefaults : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Delegate1In1Out<Vector3, float>>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<Vector3>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<float>>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<Vector4>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, ShaderNode<Vector4>, ShaderNode<Vector3>>>
        {
            /// <summary>
            /// The generic Create and Update calls use these to fill values the region does not
            /// get: reference inputs become null, shader-node inputs a typed default node, and the
            /// output tuple of state, colour and direction all null.
            /// </summary>
            public void CreateDefault(out object output) => output = null;
            public void CreateDefault(out Delegate1In1Out<Vector3, float> output) => output = null;
            public void CreateDefault(out ShaderNode<Vector3> output) => output = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector3>();
            public void CreateDefault(out ShaderNode<float> output) => output = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            public void CreateDefault(out ShaderNode<Vector4> output) => output = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector4>();
            public void CreateDefault(out System.Tuple<object, ShaderNode<Vector4>, ShaderNode<Vector3>> output) => output = System.Tuple.Create<object, ShaderNode<Vector4>, ShaderNode<Vector3>>(null, null, null);
        }

        // March transparent surfaces of an SDF; at each crossing the shading region's colour for the marched position
        // is added, the march stops past the layer count or the check distance, and the sum is saturated.
        [Fact]
        public void TransparentSurfacesAreSummedFromTheShadingRegion()
        {
            using var host = new Host();
            // The region's initial state is null, and its body returns the state unchanged, the
            // marched position widened to float4 as the colour (w is 1.0 in the code), and the
            // direction as given.
            var shading = ShadingRegion.Create<ShadingRegionDefaults>(host.Root).Update<ShadingRegionDefaults>(() => null,
                (state, sdf, position, direction, depth) => System.Tuple.Create(state, (ShaderNode<Vector4>)new ToFloat4(null, position), direction));
            var near = new ValueInput<float>(null, "Near");
            var iterations = new ValueInput<int>(null, "Iterations");
            var check = new ValueInput<float>(null, "Check");
            var layers = new ValueInput<int>(null, "Layers");

            // Marches the length() SDF along a camera ray with all camera inputs null; near, far,
            // iterations, check and layers are named inputs so their IDs can be found in the
            // generated code.
            March_Transparent_G9yWIUzYBu3MbyXI6Nuq7K<ShadingRegion, object, Vector4>.Create(host.Root).Update<ShadingRegionDefaults>(Sphere(), CameraRay(host, null, null, null),
                near, new ValueInput<float>(null, "Far"), iterations, check, 0.0125f, shading, layers, out var color);

            var code = color.ShaderCode;
            // The march begins at Near plus an offset, and that distance is held in a value
            // variable that later steps update.
            Assert.Matches($@"float (\w+) = \({near.ID} \+ \w+\);\s+float value_\d+ = \1;", code);
            Assert.Matches($@"for \(int (index_\d+) = \w+; \1 < {iterations.ID}; \1\+\+\)", code);
            // Traces one step: position = origin + direction * distance, the SDF at that position,
            // the accumulated colour copied, the region's float4(position, 1.0) built, added under
            // the crossing condition and stored back, and after the loop the sum saturated as the
            // last line of the code.
            Assert.Matches(@"float3 (?<p>\w+) = \(\w+ \+ \w+\);\s+float \w+ = sphere_\d+\(\k<p>\);[\s\S]*float4 (?<a>value_\d+) = (?<sum>value_\d+);[\s\S]*"
                + @"float4 (?<c>\w+) = float4\(\k<p>, 1\.0\);[\s\S]*if \(\w+\)\s*{\s*float4 (?<s>\w+) = \(\k<a> \+ \k<c>\);[\s\S]*\k<a> = \k<s>;[\s\S]*\k<sum> = \k<a>;[\s\S]*"
                + @"float4 \w+ = saturate\(\k<sum>\);\s*$", code);
            // The next distance is the current one plus the SDF result; the loop breaks when the
            // layer count exceeds Layers or another condition holds, or the next distance reaches
            // Check, e.g. with Layers 2 a third crossing stops it.
            Assert.Matches($@"float (?<next>\w+) = \(value_\d+ \+ function_\d+\);[\s\S]*bool (?<l>\w+) = value_\d+ > {layers.ID};\s+bool (?<o>\w+) = \(\w+ \|\| \k<l>\);\s+"
                + $@"bool (?<d>\w+) = \k<next> >= {check.ID};\s+bool (?<b>\w+) = \(\k<o> \|\| \k<d>\);\s+if \(\k<b>\)\s*{{\s*break;", code);
        }

        // Draw effects built from shader graphs, drawn by an entity with a mesh, one draw per effect.
        [Fact]
        public void PointEffectsAreDrawnByAMeshEntity()
        {
            using var host = new Host();
            var position = new ValueInput<Vector3>(null, "Position");
            var red = new ValueInput<Vector4>(null, "Red");
            var blue = new ValueInput<Vector4>(null, "Blue");
            // Both effects share the position input and differ only in their colour input.
            PointEffect.Create(host.Root).Update(red, null, position, null, out var redEffect, out _, out _);
            PointEffect.Create(host.Root).Update(blue, null, position, null, out var blueEffect, out _, out _);

            // The effects are passed as a spread in order red, blue, with an empty Mesh drawn as a
            // point list.
            MeshEntity_QYyu6aoDUFeP8XGZIMaZLJ.Create(host.Root).Update(Matrix.Identity, new IEffect[] { redEffect, blueEffect }.ToSpread(), default, default, default, default,
                new Mesh(), global::Stride.Graphics.PrimitiveType.PointList, true, out var entity);
            _VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Create(host.Root).Update(out var device);
            // The entity's renderer is drawn directly with a draw context wrapped around a new
            // graphics context on the device, since no game loop runs here.
            entity.Get<EntityRendererComponent>().Renderer.Draw(new RenderDrawContext(new global::Stride.Graphics.GraphicsContext(device)));

            var sources = RenderLog.ShaderSources;
            // One shader source per effect, in the spread's order, which is why index 0 holds red
            // and index 1 blue.
            Assert.Equal(2, sources.Count);
            Assert.Contains($"streams.ColorTarget = {red.ID};", sources[0]);
            Assert.Contains($"streams.ColorTarget = {blue.ID};", sources[1]);
            // Each effect writes the shared position, widened to float4, as the world-space
            // position.
            Assert.All(sources, source => Assert.Matches($@"float4 (\w+) = float4\({position.ID}, \w+\);\s+streams\.PositionWS = \1;", source));
            // The point list gets a geometry stage taking one point per invocation.
            Assert.Contains("void GSMain(point Input input[1], inout PointStream<Output> triangleStream)", sources[0]);
            var draws = RenderLog.OfKind(RenderLog.Draw);
            Assert.Equal(2, draws.Count);
            Assert.All(draws, draw => Assert.Contains("topology PointList, effect DrawShaderGraph_C", draw.Detail));
            // Besides the logged detail, the pipeline state of each recorded draw carries the
            // point-list primitive type.
            Assert.Equal(2, RenderLog.Draws.Count(draw => draw.PipelineState.Description.PrimitiveType == global::Stride.Graphics.PrimitiveType.PointList));
        }

        // The mesh surface moved along its normals by a scalar function, in the material handed to the renderer stand-in.
        [Fact]
        public void MeshSurfaceIsDisplacedByAScalarFunction()
        {
            using var host = new Host();
            var material = Material_Fuse_C.Create(host.Root).Update(null, null, null, null, null, out _);
            var strength = new ValueInput<float>(null, "Strength");
            var epsilon = new ValueInput<float>(null, "Epsilon");

            // The length() SDF is the scalar function the surface is moved by, scaled by the
            // Strength input.
            ModifyMeshSurfaceFromScalarFunction_JNcd6thkLcGNVMBNweGdj7.Create(host.Root).Update(material, Sphere(), strength, epsilon, out var displaced);

            Assert.NotNull(displaced);
            // The material with the displacement is the last shader source logged, and the
            // record's subject is the node handed back.
            var received = RenderLog.OfKind(RenderLog.ShaderSource).Last();
            Assert.Same(displaced, received.Subject);
            var source = (string)received.Value;
            Assert.Contains("stage override void TransformPosition()", source);
            Assert.Matches(@"float (sphere_\d+)\(float3 p\)", source);
            // A constant scaled by Strength scales the world-space normal, giving the offset along
            // the normal.
            Assert.Matches($@"float3 (\w+) = \(constant_\d+ \* {strength.ID}\);\s+float3 (\w+) = \(streams\.normalWS \* \1\);", source);
            Assert.Matches(@"float4 (\w+) = float4\(\w+, \w+\);\s+streams\.PositionWS = \1;", source);
            // Epsilon is stored into an array element at a loop index, used for the offsets of the
            // neighbouring samples.
            Assert.Matches($@"value_\d+\[(index_\d+)\] = {epsilon.ID};", source);
            // The normal is replaced by a computed function result when a condition holds,
            // otherwise it is kept.
            Assert.Matches(@"float3 (\w+) = \w+ \? (function_\d+) : streams\.normalWS;\s+streams\.normalWS = \1;", source);
        }

        // The mesh surface moved by a vector function (not along the normal); the normal is rebuilt from two displaced
        // neighbours an epsilon away along tangent and bitangent.
        [Fact]
        public void MeshSurfaceIsDisplacedByAVectorFunctionWithNormalsFromItsNeighbours()
        {
            using var host = new Host();
            var material = Material_Fuse_C.Create(host.Root).Update(null, null, null, null, null, out _);
            var position = new FunctionParameter<Vector3>(null, null, InputModifier.None, 0, "p");
            // The vector function is sin applied per component to p, named "wave".
            var wave = new Delegate1In1Out<Vector3, Vector3>(null, new IntrinsicFunction<Vector3>(null, "sin", null, new AbstractShaderNode[] { position }), position, "wave", null);
            var strength = new ValueInput<float>(null, "Strength");
            var epsilon = new ValueInput<float>(null, "Epsilon");

            ModifyMeshSurfaceFromVectorFunction_HBrSsfVolviLeNfpBdAxt1.Create(host.Root).Update(material, wave, strength, epsilon, out var displaced, out _);

            var received = RenderLog.OfKind(RenderLog.ShaderSource).Last();
            Assert.Same(displaced, received.Subject);
            var source = (string)received.Value;
            // Traces the displacement: p from PositionWS.xyz, f = wave(p), k = constant *
            // Strength, s = f * k, d = p + s, w kept, PositionWS = float4(d, w); then two
            // neighbours p + offset are waved, each minus d gives an edge, and normalize(cross(a,
            // b)) becomes the normal when selected.
            Assert.Matches($@"float3 (?<p>\w+) = streams\.PositionWS\.xyz;\s+float3 (?<f>\w+) = wave_\d+\(\k<p>\);\s+float3 constant_\d+ = [^;]+;\s+float3 (?<k>\w+) = \(constant_\d+ \* {strength.ID}\);\s+"
                + @"float3 (?<s>\w+) = \(\k<f> \* \k<k>\);\s+float3 (?<d>\w+) = \(\k<p> \+ \k<s>\);\s+float \w+ = streams\.PositionWS\.w;\s+float4 (?<j>\w+) = float4\(\k<d>, \w+\);\s+streams\.PositionWS = \k<j>;"
                + @"[\s\S]*float3 (?<t>\w+) = \(\k<p> \+ \w+\);\s+float3 \w+ = wave_\d+\(\k<t>\);[\s\S]*float3 (?<a>\w+) = \(\w+ - \k<d>\);"
                + @"[\s\S]*float3 (?<b2>\w+) = \(\k<p> \+ \w+\);\s+float3 \w+ = wave_\d+\(\k<b2>\);[\s\S]*float3 (?<b>\w+) = \(\w+ - \k<d>\);\s+"
                + @"float3 (?<c>\w+) = cross\(\k<a>, \k<b>\);\s+float3 (?<n>\w+) = normalize\(\k<c>\);[\s\S]*float3 (?<w>\w+) = \w+ \? \k<n> : streams\.normalWS;\s+streams\.normalWS = \k<w>;", source);
            // Two epsilon-scaled offsets are built, one for the tangent neighbour and one for the
            // bitangent neighbour.
            Assert.Equal(2, Regex.Matches(source, $@"float3 \w+ = \(constant_\d+ \* {epsilon.ID}\);").Count);
        }

        // Rules the ray rests on: without camera inputs the renderer's own view is used; the ray is rebuilt only for new inputs.
        [Fact]
        public void CameraRayFallsBackToTheRenderViewAndIsRebuiltOnlyForNewInputs()
        {
            using var host = new Host();
            var setup = SetupRay_ByCamera_VUNTXvPll4CL2VflGYRqak.Create(host.Root);

            // All four inputs null, so the ray falls back to the render view's Eye,
            // ProjectionInverse and ViewInverse.
            setup = setup.Update(null, null, null, null, out var ray);
            // Updating again with the same null inputs must return the very same ray node, checked
            // with Assert.Same below.
            setup = setup.Update(null, null, null, null, out var sameRay);
            var eye = new ValueInput<Vector3>(null, "Eye");
            // The result node is not assigned back to setup; only the new ray is kept, built
            // because the eye input changed.
            setup.Update(eye, null, null, null, out var movedRay);

            var code = ray.ShaderCode;
            Assert.Contains(", ProjectionInverse);", code);
            Assert.Contains(", ViewInverse);", code);
            // Without an eye input the ray's origin is Eye.xyz, placed as the first field of the
            // ray struct.
            Assert.Matches(@"float3 (\w+) = Eye\.xyz;[\s\S]*= { \1, \w+ };", code);
            Assert.Same(ray, sameRay);
            Assert.NotSame(ray, movedRay);
            Assert.Matches($@"= {{ {eye.ID}, \w+ }};", movedRay.ShaderCode);
        }

        // Branches of marching: blue-noise jitter and a given iteration count in the volume; misses of the SDF march
        // kept as background instead of discarded.
        [Fact]
        public void MarchingBranchesJitterTheVolumeAndKeepMissesAsBackground()
        {
            using var host = new Host();
            var iterations = new ValueInput<int>(null, "Iterations");

            // The true switches on jitter, and the given iteration count replaces the constant
            // default.
            March_Volume_GByGHiFiMN3PJVHSchYfts.Create(host.Root).Update(Density(), CameraRay(host, null, null, null), null, null, iterations, true, null, 0.1f, out var color);
            // Misses are not discarded here, so the surface code must keep them as a flag.
            var sdf = MarchSphere(host, false, out var maxDistance, out _).ShaderCode;

            var volume = color.ShaderCode;
            // With jitter on, the start offset is a fraction computed from the ray direction
            // instead of 0.0.
            Assert.Contains("float t = arriving + stepLength * frac(sin(dot(direction, float3(12.9898, 78.233, 37.719))) * 43758.5453);", volume);
            Assert.Matches($@"marchVolume_\w+\(\w+, \w+, \w+, \w+, {iterations.ID}, ", volume);
            Assert.DoesNotContain("discard;", sdf);
            // The miss test, distance greater than MaxDistance, becomes the fourth field of the
            // surface struct, the background flag.
            Assert.Matches($@"bool (\w+) = \w+ > {maxDistance.ID};\s*Struct_dynamicStruct_\d+ \w+ = {{ \w+, \w+, \w+, \1 }};", sdf);
        }

        // Branch of the surface change: UVs given are written, where none are given the mesh keeps its own.
        [Fact]
        public void MeshSurfaceTakesTheUVsGiven()
        {
            using var host = new Host();
            var uv = new ValueInput<Vector2>(null, "Unwrapped");

            // UV is the fourth argument; the other surface inputs are null and only the code
            // output is read.
            ModifyMeshSurface2_Material_NEOWlTysQWNLCbGhPN592z.Create(host.Root).Update(Material_Fuse_C.Create(host.Root), null, null, uv, out _, out var code);

            Assert.Contains($"streams.TexCoord = {uv.ID};", code);
        }

        /// <summary>
        /// Finds the first float3 constant declared after the first occurrence of the marker and
        /// returns its name; if the marker is absent IndexOf gives -1 and Substring throws, and if
        /// no such constant follows the name is empty.
        /// </summary>
        static string FirstConstantAfter(string code, string marker) =>
            Regex.Match(code.Substring(code.IndexOf(marker)), @"float3 (constant_\d+) = ").Groups[1].Value;

        // Several lights shade a surface; an unassigned light is skipped and each light keeps the material of its place.
        [Fact]
        public void LightsAreSummedAndKeepTheirMaterialByPlace()
        {
            using var host = new Host();
            // Each light gets a direction input named after it and a colour input named with
            // "Color" appended, so its struct literal can be found by name in the code.
            ShaderNode<Light_C> Light(string name)
            {
                MakeLight_Directional_A1UkRcro42kMvfkFBORTtA.Create(host.Root).Update(new ValueInput<Vector3>(null, name), new ValueInput<Vector3>(null, name + "Color"), out var light);
                return light;
            }
            var normal = new ValueInput<Vector3>(null, "N");
            var view = new ValueInput<Vector3>(null, "V");
            var material = SimpleMaterial_Spectral__Fuse_Effect_GwwOu8fqSJsQXCyxgS21vG.Create(host.Root);

            // The middle slot of the spread is null, so only two light functions are summed in the
            // final line.
            material = material.Update(new[] { Light("Key"), null, Light("Fill") }.ToSpread(), false, normal, view, null, null, null, null, false, false, null, null, out var twoLights);
            // Updating the node returned by the first frame with three lights adds the third term.
            material.Update(new[] { Light("Key2"), Light("Rim2"), Light("Fill2") }.ToSpread(), false, normal, view, null, null, null, null, false, false, null, null, out var threeLights);

            var first = twoLights.ShaderCode;
            var second = threeLights.ShaderCode;
            Assert.Matches(@"float3 \w+ = \(function_\d+ \+ function_\d+\);\s*$", first);
            Assert.Matches(@"float3 \w+ = \(function_\d+ \+ function_\d+ \+ function_\d+\);\s*$", second);
            // Key sits at index 0 in both frames and Fill at index 2, so each uses the same
            // material constant even though the middle slot changed from null to a light.
            Assert.Equal(FirstConstantAfter(first, "{ Key_"), FirstConstantAfter(second, "{ Key2_"));
            Assert.Equal(FirstConstantAfter(first, "{ Fill_"), FirstConstantAfter(second, "{ Fill2_"));
            // a point light rebuilt when only its linear attenuation changes
            var point = _Fuse_Draw_.Fuse.Draw.Lighting.PointLight_Phong_LULDyG23RIvPfRjkgsKmpz<Vector3>.Create(host.Root);
            var position = new ValueInput<Vector3>(null, "P");
            var lightPosition = new ValueInput<Vector3>(null, "LP");
            var diffuse = new ValueInput<Vector3>(null, "D");
            // The first frame uses LinA as the linear attenuation; the second changes only that
            // input.
            point = point.Update(position, normal, view, lightPosition, new ValueInput<float>(null, "LinA"), null, null, diffuse, null, null, out _);
            var linear = new ValueInput<float>(null, "LinB");
            point.Update(position, normal, view, lightPosition, linear, null, null, diffuse, null, null, out var pointLit);
            // The rebuilt code multiplies by LinB, so a change in this one input alone produces
            // new code.
            Assert.Contains($" * {linear.ID});", pointLit.ShaderCode);
        }

        // A light studio preset; each of its lights is set up with the preset's settings.
        [Fact]
        public void LightStudioPresetSetsUpItsLights()
        {
            using var host = new Host();
            // The preset is updated once with its switch on; the group of lights is the output
            // checked for null.
            var preset = _Fuse_Draw_.Fuse.Draw.LightStudios.LightPreset2_CetCnjbqwgMP53ky9G51AT.Create(host.Root).Update(true, out var group);
            Assert.NotNull(group);
            // The second directional light's direction is the normalized negation of a position
            // vector, so it points from that position towards the origin.
            Assert.Equal(Vector3.Normalize(-new Vector3(3.45f, 3.8f, -3.3f)), preset.DirectionalLightTwo.Direction);
        }

        // A PBR material; its shading and misc attributes reach the renderer stand-in with the material, on the frame they are given.
        [Fact]
        public void PbrMaterialHandsItsShadingToTheRenderer()
        {
            using var host = new Host();
            var albedo = new ValueInput<Vector4>(null, "Albedo");
            var metalness = new ValueInput<float>(null, "Metalness");
            var roughness = new ValueInput<float>(null, "Roughness");

            var occlusion = new ValueInput<float>(null, "Occlusion");
            var cavity = new ValueInput<float>(null, "Cavity");
            // Occlusion and cavity are given and the attribute is enabled; the other inputs stay
            // unset.
            var misc = _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.Create(host.Root).Update(occlusion, null, cavity, null, null, true);

            var glow = new ValueInput<Vector4>(null, "Glow");
            var thickness = new ValueInput<float>(null, "Thickness");
            var emissive = _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.Create(host.Root).Update(glow, true);
            var subsurface = _Fuse_Material_.Fuse.Material.ShadingAttributes.SubsurfaceScattering_Fuse_C.Create(host.Root).Update(0.015f, 0.83f, thickness, null, null, true);

            // The attributes are set on the node before its first Update, which is why their
            // assignments appear in the first shader source.
            PBRMaterial_Fuse_C.Create(host.Root).SetOcclusion(misc).SetEmissive(emissive).SetSubsurfaceScattering(subsurface).Update(albedo, metalness, roughness, out var material, out _, out _);

            Assert.NotNull(material);
            // Exactly one shader source is expected, carrying both the base and the attached
            // attributes.
            var received = Assert.Single(RenderLog.OfKind(RenderLog.ShaderSource));
            Assert.Same(material, received.Subject);
            var source = (string)received.Value;
            Assert.Contains($"streams.MDiffuse = {albedo.ID};", source);
            Assert.Contains($"streams.MMetalness = {metalness.ID};", source);
            Assert.Contains($"streams.MRoughness = {roughness.ID};", source);
            Assert.Contains("stage override float4 Shading()", source);
            Assert.Contains($"streams.MOcclusion = {occlusion.ID};", source);
            Assert.Contains($"streams.MCavity = {cavity.ID};", source);
            Assert.Contains($"streams.MEmissive = {glow.ID};", source);
            Assert.Contains($"streams.MTranslucency = {thickness.ID};", source);
            // a cel material hands its toon inputs on the first frame too
            RenderLog.Clear();
            CelMaterial_RF8EWA5ZT4lLMBpP4hibSc.Create(host.Root).Update(null, albedo, roughness, 0, out _);
            Assert.Contains($"streams.MDiffuse = {albedo.ID};", (string)Assert.Single(RenderLog.OfKind(RenderLog.ShaderSource)).Value);
        }

        /// <summary>
        /// The SDF is length(p), so its value at a point is that point's distance from the origin.
        /// </summary>
        static Delegate1In1Out<Vector3, float> Sphere()
        {
            var position = new FunctionParameter<Vector3>(null, null, InputModifier.None, 0, "p");
            return new Delegate1In1Out<Vector3, float>(null, new IntrinsicFunction<float>(null, "length", null, new AbstractShaderNode[] { position }), position, "sphere", null);
        }

        /// <summary>
        /// The max distance and iteration inputs are made here and handed back so callers can match
        /// their IDs; discardMisses selects between discarding missed pixels and flagging them as
        /// background.
        /// </summary>
        static ShaderNode<MarchSurface_C<float>> MarchSphere(Host host, bool discardMisses, out ValueInput<float> maxDistance, out ValueInput<int> iterations)
        {
            maxDistance = new ValueInput<float>(null, "MaxDistance");
            iterations = new ValueInput<int>(null, "Iterations");
            MarchSdf<float>.Create(host.Root).Update<_Fuse_Raymarching_.__AdaptiveImplementations__UpcO9LrNkCUP70s4izHsBD>(Sphere(), CameraRay(host, null, null, null),
                new ValueInput<float>(null, "MinDistance"), maxDistance, iterations, null, null, discardMisses, out var surface, out _);
            return surface;
        }

        // March an SDF scene along camera rays to a surface (position, normal, background), occlude it and shade it
        // in a material the renderer stand-in receives.
        [Fact]
        public void SdfSceneIsMarchedOccludedAndShaded()
        {
            using var host = new Host();
            // Misses are discarded in this test, unlike the branch test above.
            var surface = MarchSphere(host, true, out var maxDistance, out var iterations);
            var samples = new ValueInput<int>(null, "Samples");
            var reach = new ValueInput<float>(null, "Reach");
            var falloff = new ValueInput<float>(null, "Falloff");
            // Occlusion samples the same SDF around the marched surface, with Samples, Reach and
            // Falloff as named inputs.
            AmbientOcclusion_HLaAWLOXj3lL4QzLFwT21F<float, float>.Create(host.Root).Update<_Fuse_Raymarching_.__AdaptiveImplementations__UpcO9LrNkCUP70s4izHsBD>(
                Sphere(), surface, samples, reach, falloff, false, out var occlusion);
            var material = Material_Fuse_C.Create(host.Root).Update(null, null, null, null, null, out _);
            ShadeRayMaterialExtension_DkcbVf7DQGeOi5KjkfejLh<float>.Create(host.Root).Update<_Fuse_Raymarching_.__AdaptiveImplementations__UpcO9LrNkCUP70s4izHsBD>(
                material, surface, false, null, out var shaded, out _);

            var code = surface.ShaderCode;
            Assert.Matches(@"float (sphere_\d+)\(float3 p\)", code);
            // The marched surface is a struct of position, normal, an attribute and a background
            // flag.
            Assert.Matches(@"struct Struct_dynamicStruct_\d+ { float3 position; float3 normal; float attribute; bool background; };", code);
            // Each iteration evaluates the SDF at the current position, bounded by the Iterations
            // input.
            Assert.Matches($@"for \(int (index_\d+) = \w+; \1 < {iterations.ID}; \1\+\+\)\s*{{\s*float \w+ = sphere_\d+\(value_\d+\);", code);
            Assert.Matches($@"bool \w+ = {maxDistance.ID} < \w+;", code);
            // A distance beyond MaxDistance discards the pixel because discardMisses is true.
            Assert.Matches($@"bool (\w+) = \w+ > {maxDistance.ID};\s*if \(\1\)\s*{{\s*discard;", code);
            // The normal is a normalized value, and a comparison result fills the background field
            // last.
            Assert.Matches(@"float3 (\w+) = normalize\(value_\d+\);[\s\S]*= { \w+, \w+, \w+, compare_\d+ };", code);
            var ao = occlusion.ShaderCode;
            // Within one loop body (no closing brace in between) the SDF is sampled, divided by
            // Reach and multiplied by Falloff.
            Assert.Matches($@"for \(int (index_\d+) = \w+; \1 < {samples.ID}; \1\+\+\)[^}}]*sphere_\d+\([^}}]*/ {reach.ID}\);[^}}]*\* {falloff.ID}\);", ao);
            Assert.Matches(@"float \w+ = saturate\(\w+\);\s*$", ao);
            Assert.NotNull(shaded);
            var received = RenderLog.OfKind(RenderLog.ShaderSource).Last();
            Assert.Same(shaded, received.Subject);
            // The shading stage contains the march loop up to Iterations and writes the depth
            // stream.
            Assert.Matches($@"stage override float4 Shading\(\)[\s\S]*< {iterations.ID};[\s\S]*streams\.Depth = ", (string)received.Value);
            // a pixel-only extension is named after its pixel stage
            Assert.Matches(@"^shader MaterialExtension_(?!Empty\b)\w+ : MaterialExtension", (string)received.Value);
            // a point projected again with only a new iteration count is marched up to the new count
            var sphere = Sphere();
            var origin = new ValueInput<Vector3>(null, "Origin");
            var direction = new ValueInput<Vector3>(null, "Direction");
            var minDistance = new ValueInput<float>(null, "MinDistance");
            var moreIterations = new ValueInput<int>(null, "MoreIterations");
            // The first projection uses the shared iteration input and is kept so it can be
            // updated again.
            var project = ProjectPointOnSDF_QtxBEz8DQqYLKwwraBSUol<float, Vector3>.Create(host.Root)
                .Update(sphere, origin, direction, minDistance, maxDistance, iterations, false, out _, out _);
            // Only the iteration count differs in the second update, and its code must loop up to
            // the new count.
            project.Update(sphere, origin, direction, minDistance, maxDistance, moreIterations, false, out _, out var projected);
            Assert.Matches($@"for \(int (index_\d+) = \w+; \1 < {moreIterations.ID}; \1\+\+\)", projected.ShaderCode);
        }

        // A vertex layout packed and split again, its texture coordinates drawn as a checker pattern.
        [Fact]
        public void LayoutTexCoordsMakeACheckerPattern()
        {
            using var host = new Host();
            var position = new ValueInput<Vector3>(null, "Position");
            var normal = new ValueInput<Vector3>(null, "Normal");
            var uv = new ValueInput<Vector2>(null, "UV");
            _Fuse_Draw_.Fuse.Draw.Layouts.MakePosNormTex.Create(host.Root).Update(position, normal, uv, out var layout);
            // Splitting the packed layout gives three nodes, each reading one field of the struct
            // built by the packing node.
            _Fuse_Draw_.Fuse.Draw.Layouts.SplitPosNormTex_Flq88ZPitw2LtXv47vzQYU.Create(host.Root).Update(layout, out var splitPosition, out var splitNormal, out var splitUV);

            _Fuse_Draw_.Fuse.Draw.Pattern.CheckerBoard_CIO7w4XOcy5LqDa1SIFYmG.Create(host.Root).Update(splitUV, out var checker);

            var code = checker.ShaderCode;
            // The packed struct is initialized from position, normal and UV in that order.
            Assert.Matches($@"(dynamicStruct_\d+) = {{ {position.ID}, {normal.ID}, {uv.ID} }};", code);
            Assert.EndsWith(".position;", splitPosition.BuildSourceCode().TrimEnd());
            Assert.EndsWith(".normal;", splitNormal.BuildSourceCode().TrimEnd());
            // The UV is floored per component and the two cell indices summed.
            Assert.Matches(@"float2 (\w+) = dynamicStruct_\d+\.texcoord;\s+float2 (\w+) = floor\(\1\);\s+float (\w+) = sumComponent\(\2\);", code);
            // The sum modulo the constant: x - floor(x / c) * c, e.g. UV (2.3, 1.7) floors to (2,
            // 1), sum 3, 3 / 2 = 1.5 floors to 1, 3 - 1 * 2 = 1, so neighbouring cells alternate
            // between 0 and 1.
            Assert.Matches(@"float (\w+) = \((\w+) / (constant_\d+)\);\s+float (\w+) = floor\(\1\);\s+float (\w+) = \(\4 \* \3\);\s+float \w+ = \(\2 - \5\);", code);
            // The divisor constant is 2.0, which makes the result alternate per cell.
            Assert.Contains(" = 2.0;", code);
        }
    }
}
