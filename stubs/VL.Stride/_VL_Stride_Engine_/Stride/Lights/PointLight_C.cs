// Stand-in for the PointLight node: an entity with a point light (the light settings are kept on the node)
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
    public sealed class PointLight_C : PatchedObject<PointLight_C>, System.IDisposable
    {
        /// <summary>
        /// Nothing is attached to this entity, and Position and the light settings stay on the
        /// node, whereas the library node's entity carries a point LightComponent placed at
        /// Position.
        /// </summary>
        readonly Entity entity = new Entity("Point Light");

        public Vector3 Position { get; private set; }
        public Color4 Color { get; private set; } = new Color4(1f);
        public float Intensity { get; private set; } = 1f;
        public float Radius { get; private set; } = 1f;
        public bool Enabled { get; private set; } = true;

        public PointLight_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static PointLight_C CreateDefault() => new PointLight_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static PointLight_C Create(NodeContext Node_Context) => new PointLight_C(Node_Context, NewIdentity());

        public PointLight_C SetupLight(Vector3 Position, Color4 Color, float Intensity, float Radius)
        {
            this.Position = Position;
            this.Color = Color;
            this.Intensity = Intensity;
            this.Radius = Radius;
            return this;
        }

        public PointLight_C Update(bool Enabled, out Entity Output)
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
