// Stand-in for the AmbientLight node: an entity with an ambient light (the light settings are kept on the node)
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
    public sealed class AmbientLight_C : PatchedObject<AmbientLight_C>, System.IDisposable
    {
        readonly Entity entity = new Entity("Ambient Light");

        public Color4 Color { get; private set; } = new Color4(1f);
        public float Intensity { get; private set; } = 1f;
        /// <summary>
        /// Enabled is fixed to true here, so Update always yields the entity, and the entity gets
        /// no light component, unlike the library node, whose entity carries a LightComponent.
        /// </summary>
        bool Enabled => true;

        public AmbientLight_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static AmbientLight_C CreateDefault() => new AmbientLight_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static AmbientLight_C Create(NodeContext Node_Context) => new AmbientLight_C(Node_Context, NewIdentity());

        public AmbientLight_C SetupLight(Color4 Color, float Intensity)
        {
            this.Color = Color;
            this.Intensity = Intensity;
            return this;
        }

        public AmbientLight_C Update(out Entity Output)
        {
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
