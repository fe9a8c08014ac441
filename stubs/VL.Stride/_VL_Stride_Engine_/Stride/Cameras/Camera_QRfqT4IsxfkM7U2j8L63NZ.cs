// Stand-in for the Camera node: an entity with a camera component set from view matrix, field of view (in cycles) and clip planes
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using global::Stride.Graphics;
using global::Stride.Rendering;
using System.Collections.Generic;
using global::Stride.Engine.Processors;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride.Cameras
{
    /// <summary>
    /// Holds one entity and one camera component; the first Update attaches the component, then
    /// each Update copies view, field of view (cycles to degrees, so 0.25 gives 90), optional
    /// aspect ratio and clip planes onto it and outputs the entity, or null when disabled.
    /// Projection mode, orthographic size and projection matrix stay on the node.
    /// </summary>
    public sealed class Camera_QRfqT4IsxfkM7U2j8L63NZ : PatchedObject<Camera_QRfqT4IsxfkM7U2j8L63NZ>, System.IDisposable
    {
        readonly Entity entity = new Entity("Camera");
        readonly CameraComponent camera = new CameraComponent();

        public CameraProjectionMode ProjectionMode { get; private set; }
        public float OrthographicSize { get; private set; }
        public Optional<Matrix> ProjectionMatrix { get; private set; }

        public Camera_QRfqT4IsxfkM7U2j8L63NZ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ CreateDefault() => new Camera_QRfqT4IsxfkM7U2j8L63NZ(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(NodeContext Node_Context) => new Camera_QRfqT4IsxfkM7U2j8L63NZ(Node_Context, NewIdentity());

        [CreateNew]
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(NodeContext Node_Context, string Name, IEnumerable<EntityComponent> Components)
        {
            var node = new Camera_QRfqT4IsxfkM7U2j8L63NZ(Node_Context, NewIdentity());
            if (!string.IsNullOrEmpty(Name))
                node.entity.Name = Name;
            if (Components != null)
                foreach (var component in Components)
                    if (component != null)
                        node.entity.Add(component);
            return node;
        }

        public Camera_QRfqT4IsxfkM7U2j8L63NZ CameraComponent(out CameraComponent Output)
        {
            Output = camera;
            return this;
        }

        public Camera_QRfqT4IsxfkM7U2j8L63NZ SetProjectionMatrix(Optional<Matrix> Projection_Matrix)
        {
            ProjectionMatrix = Projection_Matrix;
            return this;
        }

        /// <summary>The field of view is given in cycles (1 = 360 degrees); the aspect ratio is only taken when Use Custom Aspect Ratio is set.</summary>
        public Camera_QRfqT4IsxfkM7U2j8L63NZ Update(bool Enabled, Matrix View, CameraProjectionMode Projection_Mode, double Vertical_Field_Of_View, float Orthographic_Size, bool Use_Custom_Aspect_Ratio, float Aspect_Ratio, float Near_Clip_Plane, float Far_Clip_Plane, bool Use_Custom_View_Matrix, bool Use_Custom_Projection_Matrix, out Entity Output)
        {
            if (camera.Entity is null)
                entity.Add(camera);
            camera.ViewMatrix = View;
            camera.VerticalFieldOfView = (float)(Vertical_Field_Of_View * 360.0);
            if (Use_Custom_Aspect_Ratio)
                camera.AspectRatio = Aspect_Ratio;
            camera.NearClipPlane = Near_Clip_Plane;
            camera.FarClipPlane = Far_Clip_Plane;
            ProjectionMode = Projection_Mode;
            OrthographicSize = Orthographic_Size;
            Output = Enabled ? entity : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
