// Stand-in for the SkyboxLight node: an entity with a skybox light (the light settings are kept on the node)
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering.Lights;
using VL.Stride.Rendering.Lights;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Lights
{
    public sealed class SkyboxLight_C : PatchedObject<SkyboxLight_C>, System.IDisposable
    {
        /// <summary>
        /// The entity carries no light component and the texture is never prefiltered into a cube
        /// map, unlike the library node, which builds a skybox light from Texture.
        /// </summary>
        readonly Entity entity = new Entity("Skybox Light");

        public Texture Texture { get; private set; }
        public bool IsSpecularOnly { get; private set; }
        public float Intensity { get; private set; } = 1f;
        public SkyboxPreFilteringDiffuseOrder DiffuseOrder { get; private set; } = SkyboxPreFilteringDiffuseOrder.Order3;
        public int CubeMapSize { get; private set; } = 256;
        public bool PreFilter { get; private set; }
        public float BackgroundIntensity { get; private set; } = 1f;
        public bool BackgroundEnabled { get; private set; }

        /// <summary>The transformation of the entity in its parent.</summary>
        public Matrix Transformation { get; private set; } = Matrix.Identity;

        /// <summary>
        /// Enabled has no setter method here, so Update always yields the entity.
        /// </summary>
        public bool Enabled { get; private set; } = true;

        public SkyboxLight_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static SkyboxLight_C CreateDefault() => new SkyboxLight_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static SkyboxLight_C Create(NodeContext Node_Context) => new SkyboxLight_C(Node_Context, NewIdentity());

        public SkyboxLight_C SetupLight(Texture Texture, bool Is_Specular_Only, float Intensity, SkyboxPreFilteringDiffuseOrder Diffuse_SH_Order, int Specular_Cube_Map_Size, bool Pre_Filter, float Background_Intensity, bool Background_Enabled)
        {
            this.Texture = Texture;
            IsSpecularOnly = Is_Specular_Only;
            this.Intensity = Intensity;
            DiffuseOrder = Diffuse_SH_Order;
            CubeMapSize = Specular_Cube_Map_Size;
            PreFilter = Pre_Filter;
            BackgroundIntensity = Background_Intensity;
            BackgroundEnabled = Background_Enabled;
            return this;
        }

        public SkyboxLight_C SetTransformation(Matrix Transformation)
        {
            this.Transformation = Transformation;
            return this;
        }

        public SkyboxLight_C Update(out Entity Output)
        {
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
