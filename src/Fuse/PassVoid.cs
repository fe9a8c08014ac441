using Fuse.compute;
using VL.Core;

namespace Fuse
{
    /// <summary>Turns any node into a statement: the node is emitted, PassVoid itself adds no line.</summary>
    public class PassVoid : ShaderNode<GpuVoid>, VL.Stride.Shaders.ShaderFX.IComputeVoid
    {
        public PassVoid(NodeContext nodeContext, string path, AbstractShaderNode value) : base(nodeContext, "passVoid")
        {
            Path = path;
            SetInputs(new[] { value });
        }

        public string Path { get; }
    }
}
