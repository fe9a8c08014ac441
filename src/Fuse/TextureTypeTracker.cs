using Stride.Graphics;

namespace Fuse
{
    /// <summary>
    /// Tracks what a texture input has to be declared as: its dimension, its element type (from the pixel format)
    /// and whether it is read-write. CheckDeclaration tells when a new texture needs a different declaration.
    /// </summary>
    public class TextureTypeTracker
    {
        public TextureTypeTracker(bool readWrite)
        {
            ReadWrite = readWrite;
        }

        public bool ReadWrite { get; private set; }

        public TextureDimension Dimension { get; private set; } = TextureDimension.Texture2D;

        public PixelFormat Format { get; private set; } = PixelFormat.R32G32B32A32_Float;

        /// <summary>Takes the dimension and format of the texture; true when the declaration changed.</summary>
        public bool CheckDeclaration(Texture texture)
        {
            if (texture == null)
                return false;
            var changed = texture.Dimension != Dimension || texture.ViewFormat != Format;
            Dimension = texture.Dimension;
            Format = texture.ViewFormat;
            return changed;
        }

        /// <summary>Takes the read-write flag; true when the declaration changed.</summary>
        public bool CheckReadWrite(bool readWrite)
        {
            var changed = readWrite != ReadWrite;
            ReadWrite = readWrite;
            return changed;
        }

        /// <summary>GPU element type of the texels, e.g. float4 or int2.</summary>
        public string ElementType => ElementTypeOf(Format);

        /// <summary>The declared type, e.g. "Texture2D&lt;float4&gt;" or "RWTexture3D&lt;float&gt;".</summary>
        public string ComputeGpuType
        {
            get
            {
                string shape;
                switch (Dimension)
                {
                    case TextureDimension.Texture1D: shape = "Texture1D"; break;
                    case TextureDimension.Texture3D: shape = "Texture3D"; break;
                    case TextureDimension.TextureCube: shape = ReadWrite ? "Texture2DArray" : "TextureCube"; break;
                    default: shape = "Texture2D"; break;
                }
                return (ReadWrite ? "RW" : "") + shape + "<" + ElementType + ">";
            }
        }

        /// <summary>Element type of a pixel format: the channels before '_' give the size, the suffix int/uint/float.</summary>
        public static string ElementTypeOf(PixelFormat format)
        {
            var name = format.ToString();
            var separator = name.IndexOf('_');
            var channels = separator < 0 ? name : name.Substring(0, separator);
            var suffix = separator < 0 ? "" : name.Substring(separator + 1);
            var count = 0;
            foreach (var c in channels)
                if (c == 'R' || c == 'G' || c == 'B' || c == 'A')
                    count++;
            var scalar = suffix.StartsWith("SInt") ? "int" : suffix.StartsWith("UInt") ? "uint" : "float";
            return count <= 1 ? scalar : scalar + count;
        }
    }
}
