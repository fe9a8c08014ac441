// Stand-in for the patched interface of renderers drawn in addition to a scene (compiled VL library
// _VL_Stride_Engine_, Stride.Rendering.IAdditionalSceneRenderer); src/ only passes empty spreads of them on.
namespace _VL_Stride_Engine_.Stride.Rendering
{
    public interface IAdditionalSceneRenderer_I
    {
    }
}
