// Stand-in for the engine's Stride.Engine.Processors.CameraProjectionMode: the camera projection mode.
namespace Stride.Engine.Processors
{
    public enum CameraProjectionMode
    {
        Perspective,
    }
}
