// Stand-in for the PBRMaterial node: a physically based material from color, metalness and roughness shader-graph values. No shader compiler here: the material
// is kept with the shader-graph values set on it, and the shader source of each value newly set is written to
// Stride.Rendering.RenderLog (patched node of the compiled VL library _VL_Stride_Rendering_ShaderFX_).
using global::Stride.Core.Mathematics;
using global::Stride.Rendering;
using global::Stride.Rendering.Materials;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    public sealed class PBRMaterial_C : PatchedObject<PBRMaterial_C>, System.IDisposable
    {
        readonly Material material = new Material();

        public SetVar<Color4> Color { get; private set; }
        public SetVar<float> Metalness { get; private set; }
        public SetVar<float> Roughness { get; private set; }

        public PBRMaterial_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static PBRMaterial_C CreateDefault() => new PBRMaterial_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static PBRMaterial_C Create(NodeContext Node_Context) => new PBRMaterial_C(Node_Context, NewIdentity());

        public PBRMaterial_C SetColor(SetVar<Color4> Color)
        {
            Record("Color", this.Color, Color);
            this.Color = Color;
            return this;
        }

        public PBRMaterial_C SetMatalness(SetVar<float> Metalness)
        {
            Record("Metalness", this.Metalness, Metalness);
            this.Metalness = Metalness;
            return this;
        }

        public PBRMaterial_C SetRoughness(SetVar<float> Roughness)
        {
            Record("Roughness", this.Roughness, Roughness);
            this.Roughness = Roughness;
            return this;
        }

        public PBRMaterial_C Update(out Material Output)
        {
            Output = material;
            return this;
        }

        /// <summary>Writes the shader source of a value node to the render log when it is set anew.</summary>
        void Record(string input, IComputeNode previous, IComputeNode value)
        {
            if (value != null && !ReferenceEquals(previous, value))
                RenderLog.Add(RenderLog.ShaderSource, material, $"{input} of {nameof(PBRMaterial_C)}", value.GenerateShaderSource());
        }

        public void Dispose()
        {
        }
    }
}
