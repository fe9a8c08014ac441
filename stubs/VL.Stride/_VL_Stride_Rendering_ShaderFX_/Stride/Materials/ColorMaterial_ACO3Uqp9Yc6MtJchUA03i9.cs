// Stand-in for the ColorMaterial node: a material of one color given as a shader-graph value. No shader compiler here: the material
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
    public sealed class ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 : PatchedObject<ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>, System.IDisposable
    {
        readonly Material material = new Material();

        public SetVar<Color4> Color { get; private set; }
        public IMaterialTransparencyFeature Transparency { get; private set; }

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 CreateDefault() => new ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 Create(NodeContext Node_Context) => new ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9(Node_Context, NewIdentity());

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 SetColor(SetVar<Color4> Color)
        {
            Record("Color", this.Color, Color);
            this.Color = Color;
            return this;
        }

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 SetTransparency(IMaterialTransparencyFeature Transparency)
        {
            this.Transparency = Transparency;
            return this;
        }

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 Update(out Material Output)
        {
            Output = material;
            return this;
        }

        /// <summary>Writes the shader source of a value node to the render log when it is set anew.</summary>
        void Record(string input, IComputeNode previous, IComputeNode value)
        {
            if (value != null && !ReferenceEquals(previous, value))
                RenderLog.Add(RenderLog.ShaderSource, material, $"{input} of {nameof(ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9)}", value.GenerateShaderSource());
        }

        public void Dispose()
        {
        }
    }
}
