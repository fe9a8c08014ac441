// Stand-in for the SpotLight node: an entity with a spot light (the light settings are kept on the node)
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
    public sealed class SpotLight_C : PatchedObject<SpotLight_C>, System.IDisposable
    {
        /// <summary>
        /// Apart from components added through SetComponent, the entity stays empty: no spot
        /// LightComponent is built from Position, Target and the settings, unlike the library node.
        /// </summary>
        readonly Entity entity = new Entity("Spot Light");

        public Vector3 Position { get; private set; }
        public Vector3 Target { get; private set; } = -Vector3.UnitY;
        public Color4 Color { get; private set; } = new Color4(1f);
        public float Intensity { get; private set; } = 1f;
        public float AngleInner { get; private set; } = 30f;
        public float Range { get; private set; } = 3f;
        public float ProjectionPlaneDistance { get; private set; } = 1f;
        public LightStandardShadowMap Shadow { get; private set; }
        public bool ShadowEnabled { get; private set; }

        /// <summary>The transformation of the entity in its parent.</summary>
        public Matrix Transformation { get; private set; } = Matrix.Identity;

        public bool Enabled { get; private set; } = true;

        public SpotLight_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static SpotLight_C CreateDefault() => new SpotLight_C(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static SpotLight_C Create(NodeContext Node_Context) => new SpotLight_C(Node_Context, NewIdentity());

        public SpotLight_C SetupLight(Vector3 Position, Vector3 Target, Color4 Color, float Intensity, float Angle_Inner, float Range, float Projection_Plane_Distance)
        {
            this.Position = Position;
            this.Target = Target;
            this.Color = Color;
            this.Intensity = Intensity;
            AngleInner = Angle_Inner;
            this.Range = Range;
            ProjectionPlaneDistance = Projection_Plane_Distance;
            return this;
        }

        public SpotLight_C SetShadow(LightStandardShadowMap Shadow, bool Enabled)
        {
            this.Shadow = Shadow;
            ShadowEnabled = Enabled;
            return this;
        }

        public SpotLight_C SetComponent(Spread<EntityComponent> Components)
        {
            if (Components != null)
                foreach (var component in Components)
                    if (component != null && !System.Linq.Enumerable.Contains(entity.Components, component))
                        entity.Add(component);
            return this;
        }

        public SpotLight_C SetEnabled(bool Enabled)
        {
            this.Enabled = Enabled;
            return this;
        }

        public SpotLight_C Update(bool Enabled, out Entity Output)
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
