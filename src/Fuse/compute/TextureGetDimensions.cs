using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>
    /// Asks a texture for its size: "uint d_4_x; uint d_4_y; uint d_4_levels; TextureInput_2.GetDimensions(mip_3, d_4_x, d_4_y, d_4_levels);".
    /// The optional outputs (ShaderNode&lt;int&gt;) are the size per dimension (x, y, z) followed by the mip level count;
    /// a read-write texture has no mip levels, its level count is 1. The texture is asked for the sizes of its own
    /// dimension, as declared when the source is written (a texture's type follows the texture bound to it); sizes
    /// asked for beyond that dimension are 1.
    /// </summary>
    public class TextureGetDimensions : ShaderNode<GpuVoid>
    {
        static readonly string[] Axes = { "x", "y", "z" };

        public TextureGetDimensions(NodeContext nodeContext, int dimension, ITextureInputProvider texture, ShaderNode<int> mipLevel)
            : base(nodeContext, "getDimensions")
        {
            Dimension = System.Math.Max(1, System.Math.Min(3, dimension));
            Texture = texture?.GetTextureInput();
            MipLevel = OrDefault(mipLevel);
            SetInputs(new[] { Texture as AbstractShaderNode, MipLevel });
            OptionalOutputs = Axes.Take(Dimension).Append("levels")
                .Select(name => (AbstractShaderNode)new OutValue<int>(nodeContext, this, ID + "_" + name))
                .ToList();
        }

        public int Dimension { get; }

        public ITextureInput Texture { get; }

        public ShaderNode<int> MipLevel { get; }

        bool ReadWrite => Texture != null && Texture.TypeName.StartsWith("RW");

        protected override string Expression()
        {
            if (Texture == null)
                return null;
            var own = Texture.TypeName.Contains("3D") ? 3 : Texture.TypeName.Contains("1D") ? 1 : 2;
            var sizes = Axes.Take(System.Math.Max(Dimension, own)).Select(axis => $"{ID}_{axis}").ToList();
            var declarations = string.Concat(sizes.Concat(new[] { ID + "_levels" }).Select(v => $"uint {v}; "))
                + string.Concat(sizes.Skip(own).Select(v => $"{v} = 1; "));
            var queried = string.Join(", ", sizes.Take(own));
            if (ReadWrite)
                return declarations + $"{ID}_levels = 1; {Texture.ID}.GetDimensions({queried});";
            return declarations + $"{Texture.ID}.GetDimensions({MipLevel.ID}, {queried}, {ID}_levels);";
        }
    }
}
