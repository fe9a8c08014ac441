// Stand-in for the engine's Stride.Graphics.BlendStateDescription: the blend state description (here only the
// name of the preset it came from, so what a draw was handed can be read).
namespace Stride.Graphics
{
    public struct BlendStateDescription
    {
        public BlendStateDescription(string name) => Name = name;

        public string Name { get; }

        public override string ToString() => Name ?? "Default";
    }
}
