// Stand-in for the FileTexture node: loads a texture from an image file. No image decoder is part of the
// stand-ins, so no texture is made: for any file given the node reports an error
// (patched node of the compiled VL library _VL_Stride_Assets_Windows_).
using global::Stride.Assets.Textures;
using global::Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO;

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    public sealed class FileTexture_VHk2U8mzzVePYWKVz5dr4z : PatchedObject<FileTexture_VHk2U8mzzVePYWKVz5dr4z>, System.IDisposable
    {
        public FileTexture_VHk2U8mzzVePYWKVz5dr4z(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z CreateDefault() => new FileTexture_VHk2U8mzzVePYWKVz5dr4z(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Create(NodeContext Node_Context) => new FileTexture_VHk2U8mzzVePYWKVz5dr4z(Node_Context, NewIdentity());

        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(Path File, bool Generate_Mipmaps, bool Is_sRGB, bool Premultiply_Alpha, bool Compress, AlphaFormat Alpha_Format, bool Reload, out Texture Texture, out bool Is_Loading, out bool Has_Error)
        {
            var path = File?.ToString();
            Texture = null;
            Is_Loading = false;
            Has_Error = !string.IsNullOrEmpty(path);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
