// Stand-in for the engine VL layer's render stage choice (VL.Stride.Rendering.DrawerRenderStage);
// src/ deserializes "Opaque", "Transparent" and "AfterScene".
namespace VL.Stride.Rendering
{
    public enum DrawerRenderStage
    {
        Opaque,
        Transparent,
        AfterScene,
    }
}
