// Stand-in for the engine VL layer's assembly initializer (VL.Stride.Core.Initialization): registers with the app
// host the nodes src/ makes by name (CompilationHelper.CreateNodeById):
// - the direct compute dispatcher, and the compute shader nodes: a compute shader node makes a compute effect of its
//   name (see VLComputeEffectShader), dispatched by the dispatcher on input 0 with the thread group size on input 1;
//   the values on its other inputs are written to Stride.Rendering.RenderLog as the effect's parameters each time
//   its renderer output is read;
// - the texture description, texture view description and texture nodes (the texture is made from the description);
// - the texture filters (made as a texture like the input, the filtering written to the render log);
// - the material extension (the shader source of its compute node written to the render log);
// - the nodes that make one engine object (material features, post effects, shadow maps, sampler states, meshes):
//   each makes its object once and hands it out; the values written to their inputs are kept on the pins only.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Images;
using Stride.Rendering.Lights;
using Stride.Rendering.Materials;
using VL.Core;
using VL.Stride.Rendering.ComputeEffect;

namespace VL.Stride.Core
{
    public sealed class Initialization : global::VL.Core.CompilerServices.AssemblyInitializer<Initialization>
    {
        const int InputCount = 16;

        static readonly string[] ComputeShaders =
        {
            "BitonicShader (Sort)",
            "BitonicSortShader",
            "BitonicSortShader (MatrixTranspose)",
            "SpatialHashShader (BitonicSort)",
            "SpatialHashShader (MatrixTranspose)",
            "SpatialHashShader (ClearGrid)",
            "SpatialHashShader (BuildGrid)",
            "FuseSDFBakeSDFShader",
            "FuseSDFInitBufferShader",
        };

        static readonly (string Name, string Category)[] TextureFilters =
        {
            ("BumpToNormal", "Stride.Textures"),
            ("MipMap", "Stride.Textures.Experimental.Utils"),
            ("LinearDepth", "Stride.Textures.Filter"),
        };

        static readonly (string Name, string Category, Type Type)[] ObjectNodes =
        {
            ("Material", "Stride.Advanced.Materials", typeof(Material)),
            ("GeometryAttributes", "Stride.Advanced.Materials", typeof(global::VL.Stride.Rendering.Materials.GeometryAttributes)),
            ("ShadingAttributes", "Stride.Advanced.Materials", typeof(global::VL.Stride.Rendering.Materials.ShadingAttributes)),
            ("MiscAttributes", "Stride.Advanced.Materials", typeof(global::VL.Stride.Rendering.Materials.MiscAttributes)),
            ("Diffuse", "Stride.Advanced.Materials.ShadingAttributes", typeof(MaterialDiffuseMapFeature)),
            ("Specular", "Stride.Advanced.Materials.ShadingAttributes", typeof(MaterialSpecularMapFeature)),
            ("Metalness", "Stride.Advanced.Materials.ShadingAttributes", typeof(MaterialMetalnessMapFeature)),
            ("CelShading", "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel", typeof(MaterialDiffuseCelShadingModelFeature)),
            ("Lambert", "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel", typeof(MaterialDiffuseLambertModelFeature)),
            ("CelShading", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel", typeof(MaterialSpecularCelShadingModelFeature)),
            ("Microfacet", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel", typeof(MaterialSpecularMicrofacetModelFeature)),
            ("RampLightFunction", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel.CelShading", typeof(MaterialCelShadingLightRamp)),
            ("Normal", "Stride.Materials.GeometryAttributes", typeof(MaterialNormalMapFeature)),
            ("Displacement", "Stride.Materials.GeometryAttributes", typeof(MaterialDisplacementMapFeature)),
            ("Glossiness", "Stride.Materials.GeometryAttributes", typeof(MaterialGlossinessMapFeature)),
            ("MaterialLayer", "Stride.Materials.Layers", typeof(MaterialBlendLayer)),
            ("Occlusion", "Stride.Materials.MiscAttributes", typeof(MaterialOcclusionMapFeature)),
            ("Additive", "Stride.Materials.MiscAttributes.Transparency", typeof(MaterialTransparencyAdditiveFeature)),
            ("Blend", "Stride.Materials.MiscAttributes.Transparency", typeof(MaterialTransparencyBlendFeature)),
            ("Cutoff", "Stride.Materials.MiscAttributes.Transparency", typeof(MaterialTransparencyCutoffFeature)),
            ("Emissive", "Stride.Materials.ShadingAttributes", typeof(MaterialEmissiveMapFeature)),
            ("SubsurfaceScattering", "Stride.Materials.ShadingAttributes", typeof(MaterialSubsurfaceScatteringFeature)),
            ("SamplerState", "Stride.Graphics.Advanced", typeof(SamplerState)),
            ("RasterizerStateDescription", "Stride.Graphics.Advanced", typeof(RasterizerStateDescription)),
            ("LightShaftComponent", "Stride.Lights.Advanced", typeof(LightShaftComponent)),
            ("LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced", typeof(LightShaftBoundingVolumeComponent)),
            ("LightDirectionalShadowMap", "Stride.Lights.Advanced.ShadowMaps", typeof(LightDirectionalShadowMap)),
            ("LightShadowMapFilterTypePcf", "Stride.Lights.Advanced.ShadowMaps", typeof(LightShadowMapFilterTypePcf)),
            ("BoxMesh", "Stride.Models.Meshes", typeof(Mesh)),
            ("PlaneMesh", "Stride.Models.Meshes", typeof(Mesh)),
            ("LightShafts", "Stride.Rendering.Advanced.Compositing", typeof(LightShafts)),
            ("AmbientOcclusion", "Stride.Rendering.PostFX", typeof(AmbientOcclusion)),
            ("DepthOfField", "Stride.Rendering.PostFX", typeof(DepthOfField)),
            ("BrightFilter", "Stride.Rendering.PostFX", typeof(BrightFilter)),
            ("Bloom", "Stride.Rendering.PostFX", typeof(Bloom)),
            ("LightStreak", "Stride.Rendering.PostFX", typeof(LightStreak)),
            ("LensFlare", "Stride.Rendering.PostFX", typeof(LensFlare)),
            ("FXAAEffect", "Stride.Rendering.PostFX", typeof(FXAAEffect)),
            ("FilmGrain", "Stride.Rendering.PostFX.ColorTransforms", typeof(FilmGrain)),
            ("Vignetting", "Stride.Rendering.PostFX.ColorTransforms", typeof(Vignetting)),
            ("ToneMap", "Stride.Rendering.PostFX.ColorTransforms", typeof(ToneMap)),
            ("U2Filmic", "Stride.Rendering.PostFX.ColorTransforms.ToneMapOperators", typeof(ToneMapU2FilmicOperator)),
            ("Hejl2", "Stride.Rendering.PostFX.ColorTransforms.ToneMapOperators", typeof(ToneMapHejl2Operator)),
        };

        static GraphicsDevice Device => _VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device;

        public override void Configure(AppHost appHost)
        {
            base.Configure(appHost);
            appHost.RegisterNodeFactory("DirectDispatcher", "Stride.Rendering.Advanced", context =>
            {
                var dispatcher = new DirectComputeEffectDispatcher();
                return new StandInNode(1, inputs =>
                {
                    dispatcher.ThreadGroupCounts = inputs[0].Value is Int3 counts ? counts : new Int3(1, 1, 1);
                    return dispatcher;
                });
            });
            foreach (var name in ComputeShaders)
            {
                var effectName = name;
                appHost.RegisterNodeFactory(effectName, "Stride.Rendering.ComputeShaders", context =>
                {
                    VLComputeEffectShader effect = null;
                    // Unlike the engine's compute shader nodes, this node compiles and dispatches
                    // nothing; it only hands out an effect of its name, made on the first read of
                    // the output and reused on every read after that.
                    return new StandInNode(InputCount, inputs =>
                    {
                        effect ??= new VLComputeEffectShader(effectName);
                        effect.Dispatcher = inputs[0].Value as IComputeEffectDispatcher;
                        if (inputs[1].Value is Int3 threadGroupSize)
                            effect.ThreadGroupSize = threadGroupSize;
                        for (int i = 2; i < inputs.Count; i++)
                            if (inputs[i].Value is object value)
                                RenderLog.Add(RenderLog.Parameter, effect, $"{effectName} input {i} = {value}", value);
                        return effect;
                    });
                });
            }
            appHost.RegisterNodeFactory("TextureDescription", "Stride.Graphics.Advanced", context => new StandInNode(10, inputs => new TextureDescription
            {
                Dimension = inputs[0].Value is TextureDimension dimension ? dimension : TextureDimension.Texture2D,
                Width = inputs[1].Value is int width ? width : 1,
                Height = inputs[2].Value is int height ? height : 1,
                Depth = inputs[3].Value is int depth ? depth : 1,
                ArraySize = inputs[4].Value is int arraySize ? arraySize : 1,
                MipLevels = inputs[5].Value is int mipLevels ? mipLevels : 1,
                Format = inputs[6].Value is PixelFormat format ? format : PixelFormat.R8G8B8A8_UNorm,
                Usage = inputs[8].Value is GraphicsResourceUsage usage ? usage : GraphicsResourceUsage.Default,
                Flags = inputs[9].Value is TextureFlags flags ? flags : TextureFlags.ShaderResource,
            }));
            // The default description is returned whatever is written to the inputs, where the
            // engine's node builds the description from its input values.
            appHost.RegisterNodeFactory("TextureViewDescription", "Stride.Graphics.Advanced", context => new StandInNode(InputCount, inputs => default(TextureViewDescription)));
            appHost.RegisterNodeFactory("Texture", "Stride.Graphics.Advanced", context =>
            {
                Texture texture = null;
                return new StandInNode(2, inputs =>
                {
                    if (inputs[0].Value is TextureDescription description && (texture is null || !texture.Description.Equals(description)))
                    {
                        texture?.Dispose();
                        texture = Texture.New(Device, description);
                    }
                    return texture;
                });
            });
            foreach (var (name, category) in TextureFilters)
            {
                var filterName = name;
                appHost.RegisterNodeFactory(filterName, category, context =>
                {
                    Texture output = null;
                    return new StandInNode(InputCount, inputs =>
                    {
                        if (inputs[0].Value is not Texture input)
                            return null;
                        if (output is null || !output.Description.Equals(input.Description))
                        {
                            output?.Dispose();
                            output = Texture.New(Device, input.Description);
                        }
                        // Unlike the engine's filters, which render the filtered image into the
                        // output, nothing is drawn here. The output keeps whatever data it held,
                        // and only a Draw event with the input as its value is logged.
                        RenderLog.Add(RenderLog.Draw, output, $"{filterName} of {input} into {output}", input);
                        return output;
                    });
                });
            }
            appHost.RegisterNodeFactory("MaterialExtension", "Stride.Advanced.Materials", context =>
            {
                IComputeNode recorded = null;
                return new StandInNode(InputCount, inputs =>
                {
                    if (inputs[1].Value is IComputeNode node && !ReferenceEquals(node, recorded))
                    {
                        RenderLog.Add(RenderLog.ShaderSource, inputs[0].Value, "material extension", node.GenerateShaderSource());
                        recorded = node;
                    }
                    return inputs[0].Value as Material;
                });
            });
            foreach (var (name, category, type) in ObjectNodes)
            {
                var objectType = type;
                appHost.RegisterNodeFactory(name, category, context =>
                {
                    // BoxMesh and PlaneMesh both give an empty Mesh from its parameterless
                    // constructor, where the engine's nodes generate box and plane geometry. Every
                    // object here is made once per node and returned unchanged on every read.
                    var instance = Activator.CreateInstance(objectType);
                    return new StandInNode(InputCount, inputs => instance);
                });
            }
        }
    }
}
