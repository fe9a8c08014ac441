// Stand-in for the DirectionalLight node: an entity with a directional light (the light settings are kept on the node)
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
    public sealed class DirectionalLight_C : PatchedObject<DirectionalLight_C>, System.IDisposable
    {
        /// <summary>
        /// The entity never gets a light component or the Transformation, so it lights nothing,
        /// unlike the library node, whose entity carries a LightComponent with a directional light.
        /// </summary>
        readonly Entity entity = new Entity("Directional Light");

        public Vector3 Direction { get; private set; } = -Vector3.UnitY;
        public Color4 Color { get; private set; } = new Color4(1f);
        public float Intensity { get; private set; } = 1f;
        public LightDirectionalShadowMap Shadow { get; private set; }
        public bool ShadowEnabled { get; private set; }

        /// <summary>The transformation of the entity in its parent.</summary>
        public Matrix Transformation { get; private set; } = Matrix.Identity;

        public bool Enabled { get; private set; } = true;

        public DirectionalLight_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static DirectionalLight_C CreateDefault() => new DirectionalLight_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static DirectionalLight_C Create(NodeContext Node_Context) => new DirectionalLight_C(Node_Context, NewIdentity());

        /// <summary>The light shines along Direction, or from Direction towards Target when they differ.</summary>
        public DirectionalLight_C SetupLight(Vector3 Direction, Vector3 Target, Color4 Color, float Intensity)
        {
            var direction = Target - Direction;
            this.Direction = direction.LengthSquared() > 0 ? Vector3.Normalize(direction) : Direction;
            this.Color = Color;
            this.Intensity = Intensity;
            return this;
        }

        public DirectionalLight_C SetShadow(LightDirectionalShadowMap Shadow, bool Enabled)
        {
            this.Shadow = Shadow;
            ShadowEnabled = Enabled;
            return this;
        }

        public DirectionalLight_C SetEnabled(bool Enabled)
        {
            this.Enabled = Enabled;
            return this;
        }

        public DirectionalLight_C Update(bool Enabled, out Entity Output)
        {
            this.Enabled = Enabled;
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
