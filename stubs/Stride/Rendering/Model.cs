// Stand-in for the engine's Stride.Rendering.Model: a list of meshes.
using System.Collections.Generic;

namespace Stride.Rendering
{
    public class Model
    {
        public List<Mesh> Meshes { get; } = new List<Mesh>();
    }
}
