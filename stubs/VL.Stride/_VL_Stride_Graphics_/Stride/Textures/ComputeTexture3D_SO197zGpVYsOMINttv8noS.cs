// Stand-in for the ComputeTexture3D node: creates a 3D texture usable as unordered access view, filled from the initial
// data of each array slice, and made anew when size, format, flags or levels change (no GPU: the engine stand-in's
// texture keeps the bytes and writes its creation to Stride.Rendering.RenderLog)
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using global::Stride.Core.Mathematics;
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Textures
{
    /// <summary>
    /// Keeps one 3D texture between Update calls and makes it anew, disposing the old one, on the
    /// first call, on Recreate, or when the description built from the inputs (width, height,
    /// depth, array size and levels clamped to at least one) differs; only then is level zero of
    /// each array slice filled from Initial_Data, cut to fit, and Has_Changed set true.
    /// </summary>
    public sealed class ComputeTexture3D_SO197zGpVYsOMINttv8noS : PatchedObject<ComputeTexture3D_SO197zGpVYsOMINttv8noS>, System.IDisposable
    {
        Texture texture;
        TextureDescription description;

        public ComputeTexture3D_SO197zGpVYsOMINttv8noS(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static ComputeTexture3D_SO197zGpVYsOMINttv8noS CreateDefault() => new ComputeTexture3D_SO197zGpVYsOMINttv8noS(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static ComputeTexture3D_SO197zGpVYsOMINttv8noS Create(NodeContext Node_Context) => new ComputeTexture3D_SO197zGpVYsOMINttv8noS(Node_Context, NewIdentity());

        public ComputeTexture3D_SO197zGpVYsOMINttv8noS Update(Int3 Size, IGraphicsDataProvider[] Initial_Data, int Mip_Levels, int Array_Size, PixelFormat Format, bool Unordered_Access, bool Generate_Mips, bool Recreate, out Texture Output, out bool Has_Changed)
        {
            var flags = TextureFlags.ShaderResource;
            if (Unordered_Access)
                flags |= TextureFlags.UnorderedAccess;
            var wanted = new TextureDescription
            {
                Dimension = TextureDimension.Texture3D,
                Width = System.Math.Max(1, Size.X),
                Height = System.Math.Max(1, Size.Y),
                Depth = System.Math.Max(1, Size.Z),
                ArraySize = System.Math.Max(1, Array_Size),
                MipLevels = Generate_Mips ? Texture.CountMips(System.Math.Max(1, Size.X), System.Math.Max(1, Size.Y), System.Math.Max(1, Size.Z)) : System.Math.Max(1, Mip_Levels),
                Format = Format,
                Flags = flags,
            };
            Has_Changed = false;
            if (texture is null || Recreate || !wanted.Equals(description))
            {
                texture?.Dispose();
                texture = Texture.New(Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Device, wanted);
                description = wanted;
                Has_Changed = true;
                if (Initial_Data != null)
                    for (int slice = 0; slice < Initial_Data.Length && slice < texture.ArraySize; slice++)
                    {
                        if (Initial_Data[slice] is null)
                            continue;
                        var bytes = Initial_Data[slice].Bytes.Span;
                        var target = texture.GetSubResourceData(texture.GetSubResourceIndex(slice, 0));
                        bytes.Slice(0, System.Math.Min(bytes.Length, target.Length)).CopyTo(target);
                    }
            }
            Output = texture;
            return this;
        }

        public void Dispose()
        {
            texture?.Dispose();
            texture = null;
        }
    }
}
