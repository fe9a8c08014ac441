// Stand-in for the engine's Stride.Graphics.Texture: no GPU texture is made; the stand-in keeps its description
// and the bytes of every subresource (array slice x mip level), so what is written or copied into it can be read
// back. Each texture created is written to Stride.Rendering.RenderLog.
using System;
using Stride.Rendering;

namespace Stride.Graphics
{
    public class Texture : IDisposable
    {
        readonly byte[][] subResources;

        Texture(GraphicsDevice device, TextureDescription description)
        {
            if (description.Depth < 1) description.Depth = 1;
            if (description.ArraySize < 1) description.ArraySize = 1;
            if (description.MipLevels < 1) description.MipLevels = 1;
            GraphicsDevice = device;
            Description = description;
            subResources = new byte[description.ArraySize * description.MipLevels][];
            for (int i = 0; i < subResources.Length; i++)
            {
                GetMipSize(i, out var w, out var h, out var d);
                subResources[i] = new byte[w * h * d * description.Format.SizeInBytes()];
            }
        }

        public static Texture New(GraphicsDevice device, TextureDescription description)
        {
            var texture = new Texture(device, description);
            RenderLog.Add(RenderLog.TextureCreated, texture, texture.ToString(), description);
            return texture;
        }

        public GraphicsDevice GraphicsDevice { get; }

        public TextureDescription Description { get; }

        public TextureDimension Dimension => Description.Dimension;

        public int Width => Description.Width;

        public int Height => Description.Height;

        public int Depth => Description.Depth;

        public int ArraySize => Description.ArraySize;

        public int MipLevels => Description.MipLevels;

        public PixelFormat Format => Description.Format;

        /// <summary>Format of the view of the whole texture.</summary>
        public PixelFormat ViewFormat => Format;

        public TextureFlags Flags => Description.Flags;

        /// <summary>Size of the view of the whole texture (mip level 0).</summary>
        public int ViewWidth => Width;

        public int ViewHeight => Height;

        public bool IsDisposed { get; private set; }

        /// <summary>The number of mip levels of a full chain down to 1x1x1.</summary>
        public static int CountMips(int width, int height, int depth)
        {
            int largest = Math.Max(width, Math.Max(height, depth));
            int count = 1;
            while (largest > 1)
            {
                largest >>= 1;
                count++;
            }
            return count;
        }

        public int GetSubResourceIndex(int arrayIndex, int mipLevel) => arrayIndex * MipLevels + mipLevel;

        /// <summary>The size of the mip level a subresource holds.</summary>
        internal void GetMipSize(int subResourceIndex, out int width, out int height, out int depth)
        {
            int mip = subResourceIndex % MipLevels;
            width = Math.Max(1, Width >> mip);
            height = Math.Max(1, Height >> mip);
            depth = Math.Max(1, Depth >> mip);
        }

        /// <summary>The bytes the stand-in keeps for a subresource (rows of Width pixels, then Height rows, then Depth slices).</summary>
        public byte[] GetSubResourceData(int subResourceIndex) => subResources[subResourceIndex];

        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"Texture {Dimension} {Width}x{Height}x{Depth} [{ArraySize}] mips {MipLevels} {Format} {Flags}";
    }
}
