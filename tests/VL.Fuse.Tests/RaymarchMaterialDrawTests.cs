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
using _Fuse_Material_.Fuse.Material.ShadingAttributes;
using _Fuse_Raymarching_.Fuse.Raymarching;
using _Fuse_Raymarching_.Fuse.Raymarching.Volume;
using GpuVoid = Fuse.compute.GpuVoid;
using Materials = global::Stride.Rendering.Materials;

namespace VL.Fuse.Tests
{
    /// <summary>Raymarching, materials, drawing and mesh geometry, run through their nodes as the host runs them.</summary>
    public class RaymarchMaterialDrawTests
    {
        static Delegate1In1Out<Vector3, Vector4> Density()
        {
            var position = new FunctionParameter<Vector3>(null, null, InputModifier.None, 0, "p");
            return new Delegate1In1Out<Vector3, Vector4>(null, new ToFloat4(null, position), position, "density", null);
        }

        static ShaderNode<MarchRay_C> CameraRay(Host host, ShaderNode<Vector3> eye, ShaderNode<Matrix> projectionInverse, ShaderNode<Matrix> viewInverse)
        {
            SetupRay_ByCamera_VUNTXvPll4CL2VflGYRqak.Create(host.Root).Update(eye, null, projectionInverse, viewInverse, out var ray);
            return ray;
        }

        // Job: march a volume along camera rays.
        [Fact]
        public void CameraRaysAreMarchedThroughAVolume()
        {
            using var host = new Host();
            var eye = new ValueInput<Vector3>(null, "Eye");
            var projectionInverse = new ValueInput<Matrix>(null, "ProjectionInverse");
            var viewInverse = new ValueInput<Matrix>(null, "ViewInverse");
            var ray = CameraRay(host, eye, projectionInverse, viewInverse);

            March_Volume_GByGHiFiMN3PJVHSchYfts.Create(host.Root).Update(Density(), ray, new ValueInput<float>(null, "Near"), new ValueInput<float>(null, "Far"),
                null, false, null, 0.1f, out var color);
            var code = color.ShaderCode;

            Assert.Contains($"{projectionInverse.ID});", code);
            Assert.Contains($"{viewInverse.ID});", code);
            Assert.Matches($@"Struct_dynamicStruct_\d+ (\w+) = {{ {eye.ID}, (\w+) }};[\s\S]*float3 (\w+) = \1\.origin;\s+float3 (\w+) = \1\.direction;", code);
            Assert.Matches(@"float4 \w+ = (marchVolume_\w+)\((\w+), (\w+), Near_\d+, Far_\d+, (\w+), ", code);
            Assert.Matches(@"int \w+ = 180;", code);
            Assert.Matches(@"float4 marchVolume_\w+\(float3 origin, float3 direction, float arriving, float exiting, int maxIterations, float checkDistance, float fadeRange\)", code);
            Assert.Contains("float t = arriving + stepLength * 0.0;", code);
            Assert.Matches(@"float4 colorOpacity = density\w*\(origin \+ direction \* t\);", code);
        }

        // Job: material features handed to the material, whose extension source the renderer stand-in receives.
        [Fact]
        public void MaterialFeaturesReachTheMaterialExtension()
        {
            using var host = new Host();
            var albedo = new ValueInput<Vector4>(null, "Albedo");
            var diffuse = Diffuse_Fuse_C.Create(host.Root).Update(albedo, true);
            // Metalness left unassigned: the feature falls back to 0.
            var metalness = Metalness_Fuse_C.Create(host.Root).Update(null, true);
            ((IFuseMaterialFeature_I<Materials.MaterialDiffuseMapFeature>)diffuse).GetSemanticSetter(out var setDiffuse);
            ((IFuseMaterialFeature_I<Materials.IMaterialSpecularFeature>)metalness).GetSemanticSetter(out var setMetalness);
            ((IFuseMaterialFeature_I<Materials.MaterialDiffuseMapFeature>)diffuse).GetMaterialFeature(out var diffuseFeature);
            _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(host.Root)
                .Update(new[] { setDiffuse, setMetalness }.ToSpread(), true, out var semantics);

            Material_Fuse_C.Create(host.Root).Update(null, null, null, null, semantics, out _);

            Assert.NotNull(diffuseFeature);
            var source = Assert.Single(RenderLog.ShaderSources);
            Assert.Contains($"streams.MDiffuse = {albedo.ID};", source);
            Assert.Matches(@"streams\.MMetalness = (0\.0|constant_\d+);", source);
            Assert.True(source.IndexOf("streams.MDiffuse") < source.IndexOf("streams.MMetalness"));
        }

        sealed class TestEffect : IEffect
        {
            public EffectInstance SetParameters(RenderView renderView, RenderDrawContext renderDrawContext) => null;
        }

        // Job: an entity drawing a mesh with each of the effects given.
        [Fact]
        public void MeshEntityDrawsTheMeshWithEachEffect()
        {
            using var host = new Host();
            var effects = new IEffect[] { new TestEffect(), new TestEffect() };
            var mesh = new Mesh();

            MeshEntity_QYyu6aoDUFeP8XGZIMaZLJ.Create(host.Root).Update(Matrix.Identity, effects.ToSpread(), default, default, default, default,
                mesh, global::Stride.Graphics.PrimitiveType.TriangleStrip, true, out var entity);

            var group = Assert.IsType<GraphicsRendererGroup>(entity.Get<EntityRendererComponent>().Renderer);
            var renderers = group.Renderers.Cast<_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C>().ToArray();
            Assert.Equal(effects, renderers.Select(r => r.Effect));
            Assert.All(renderers, r => Assert.Same(mesh, r.Mesh));
        }

        // Job: the mesh surface moved to new positions and normals in the material's transform stage.
        [Fact]
        public void MeshSurfaceIsDisplacedInTheMaterial()
        {
            using var host = new Host();
            var material = Material_Fuse_C.Create(host.Root);
            var position = new ValueInput<Vector3>(null, "Displaced");
            var normal = new ValueInput<Vector3>(null, "Bent");

            ModifyMeshSurface2_Material_NEOWlTysQWNLCbGhPN592z.Create(host.Root).Update(material, position, normal, null, out _, out var code);

            var source = RenderLog.ShaderSources.Last();
            Assert.Equal(code, source);
            Assert.Contains("stage override void TransformPosition()", source);
            Assert.Matches($@"float4 (\w+) = float4\({position.ID}, \w+\);\s+streams\.PositionWS = \1;", source);
            Assert.Matches($@"float3 (\w+) = \w+ \? {normal.ID} : streams\.normalWS;\s+streams\.normalWS = \1;", source);
            Assert.Contains("streams.TexCoord = streams.TexCoord;", source);
        }

        // Rules the ray rests on: without camera inputs the renderer's own view is used; the ray is rebuilt only for new inputs.
        [Fact]
        public void CameraRayFallsBackToTheRenderViewAndIsRebuiltOnlyForNewInputs()
        {
            using var host = new Host();
            var setup = SetupRay_ByCamera_VUNTXvPll4CL2VflGYRqak.Create(host.Root);

            setup = setup.Update(null, null, null, null, out var ray);
            setup = setup.Update(null, null, null, null, out var sameRay);
            var eye = new ValueInput<Vector3>(null, "Eye");
            setup.Update(eye, null, null, null, out var movedRay);

            var code = ray.ShaderCode;
            Assert.Contains(", ProjectionInverse);", code);
            Assert.Contains(", ViewInverse);", code);
            Assert.Matches(@"float3 (\w+) = Eye\.xyz;[\s\S]*= { \1, \w+ };", code);
            Assert.Same(ray, sameRay);
            Assert.NotSame(ray, movedRay);
            Assert.Matches($@"= {{ {eye.ID}, \w+ }};", movedRay.ShaderCode);
        }

        // Branches of the volume march: blue-noise jitter of the first step and a given iteration count.
        [Fact]
        public void VolumeMarchJittersTheStartAndTakesTheIterationCountGiven()
        {
            using var host = new Host();
            var ray = CameraRay(host, null, null, null);
            var iterations = new ValueInput<int>(null, "Iterations");

            March_Volume_GByGHiFiMN3PJVHSchYfts.Create(host.Root).Update(Density(), ray, null, null, iterations, true, null, 0.1f, out var color);

            var code = color.ShaderCode;
            Assert.Contains("float t = arriving + stepLength * frac(sin(dot(direction, float3(12.9898, 78.233, 37.719))) * 43758.5453);", code);
            Assert.Matches($@"marchVolume_\w+\(\w+, \w+, \w+, \w+, {iterations.ID}, ", code);
        }

        // Branch of the surface change: UVs given are written, where none are given the mesh keeps its own.
        [Fact]
        public void MeshSurfaceTakesTheUVsGiven()
        {
            using var host = new Host();
            var uv = new ValueInput<Vector2>(null, "Unwrapped");

            ModifyMeshSurface2_Material_NEOWlTysQWNLCbGhPN592z.Create(host.Root).Update(Material_Fuse_C.Create(host.Root), null, null, uv, out _, out var code);

            Assert.Contains($"streams.TexCoord = {uv.ID};", code);
        }

        static string FirstConstantAfter(string code, string marker) =>
            Regex.Match(code.Substring(code.IndexOf(marker)), @"float3 (constant_\d+) = ").Groups[1].Value;

        // Job: several lights shade a surface; an unassigned light is skipped and each light keeps the material of its place.
        [Fact]
        public void LightsAreSummedAndKeepTheirMaterialByPlace()
        {
            using var host = new Host();
            ShaderNode<Light_C> Light(string name)
            {
                MakeLight_Directional_A1UkRcro42kMvfkFBORTtA.Create(host.Root).Update(new ValueInput<Vector3>(null, name), new ValueInput<Vector3>(null, name + "Color"), out var light);
                return light;
            }
            var normal = new ValueInput<Vector3>(null, "N");
            var view = new ValueInput<Vector3>(null, "V");
            var material = SimpleMaterial_Spectral__Fuse_Effect_GwwOu8fqSJsQXCyxgS21vG.Create(host.Root);

            material = material.Update(new[] { Light("Key"), null, Light("Fill") }.ToSpread(), false, normal, view, null, null, null, null, false, false, null, null, out var twoLights);
            material.Update(new[] { Light("Key2"), Light("Rim2"), Light("Fill2") }.ToSpread(), false, normal, view, null, null, null, null, false, false, null, null, out var threeLights);

            var first = twoLights.ShaderCode;
            var second = threeLights.ShaderCode;
            Assert.Matches(@"float3 \w+ = \(function_\d+ \+ function_\d+\);\s*$", first);
            Assert.Matches(@"float3 \w+ = \(function_\d+ \+ function_\d+ \+ function_\d+\);\s*$", second);
            Assert.Equal(FirstConstantAfter(first, "{ Key_"), FirstConstantAfter(second, "{ Key2_"));
            Assert.Equal(FirstConstantAfter(first, "{ Fill_"), FirstConstantAfter(second, "{ Fill2_"));
        }

        [Fact]
        public void Explore()
        {
            using var host = new Host();
            var pbr = PBRMaterial_Fuse_C.Create(host.Root);
            pbr.Update(new ValueInput<Vector4>(null, "Albedo"), new ValueInput<float>(null, "Metal"), new ValueInput<float>(null, "Rough"), out var m, out var fm, out var r);
            var log = string.Join("\n", RenderLog.Events.Select(e => e.ToString() + (e.Value is string v ? "\n" + v : "")));
            log += $"\nMATERIAL {m} {fm} {r}\n=== second\n";
            RenderLog.Clear();
            pbr.Update(new ValueInput<Vector4>(null, "Albedo2"), new ValueInput<float>(null, "Metal2"), new ValueInput<float>(null, "Rough2"), out m, out fm, out r);
            log += string.Join("\n", RenderLog.Events.Select(e => e.ToString() + (e.Value is string v ? "\n" + v : "")));
            log += $"\nMATERIAL {m} {fm} {r}";
            System.IO.File.WriteAllText("/tmp/t5/pbr.txt", log);
        }
    }
}
