// Stand-in for the engine VL layer's material attribute group (VL.Stride.Rendering.Materials.GeometryAttributes): src/ reads it
// from one material node's output and writes it to the input of the "Material" node.
namespace VL.Stride.Rendering.Materials
{
    public class GeometryAttributes
    {
    }
}
