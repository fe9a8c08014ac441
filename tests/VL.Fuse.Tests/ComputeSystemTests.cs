using System.Linq;
using Fuse;
using Fuse.compute;
using Stride.Core.Mathematics;
using Xunit;
using _Fuse_IO_.Fuse.IO.PLY;

namespace VL.Fuse.Tests
{
    /// <summary>Compute systems, their resources and drawing, and reading PLY files into them.</summary>
    public class ComputeSystemTests
    {
        [Fact]
        public void PlyAttributeNodesReadTheirSlotsOfTheVertexStruct()
        {
            using var host = new Host();
            var position = PLYPosition3_CJEQ22uqsNdPyfIFSyhOU9.Create(host.Root);
            var color = PLYColor3_Lon27aDbXtmPK2ihGlnE8J.Create(host.Root);
            var normal = PLYNormal3_UROOCaAG1OAOpk5fddwJoU.Create(host.Root);
            var attrib0 = PLYAttrib0_EMB4fcYAAnbOexN8vc2vt9.Create(host.Root);
            var attrib3 = PlyAttribute3.Create(host.Root);
            ShaderNode<Vector3> p = null, c = null, n = null;
            ShaderNode<float> a0 = null, a3 = null;
            var firstPosition = (ShaderNode<Vector3>)null;
            for (int frame = 0; frame < 3; frame++)
            {
                position = position.Update(null, out p);
                color = color.Update(null, out c);
                normal = normal.Update(null, out n);
                attrib0 = attrib0.Update(null, out a0);
                attrib3 = attrib3.Update(null, out a3);
                firstPosition ??= p;
            }

            var names = new AbstractShaderNode[] { p, c, n, a0, a3 }.Select(a => ((global::Fuse.ComputeSystem.IAttribute)a).Name).ToArray();
            Assert.Equal(new[] { "PLYPosition", "PLYColor", "PLYNormal", "PLYAttrib0", "PLYAttrib3" }, names);
            Assert.Same(firstPosition, p);
            Assert.IsType<StructuredBufferAttribute<Vector3>>(n);
            Assert.IsType<StructuredBufferAttribute<float>>(a3);
            Assert.True(((StructuredBufferAttribute<Vector3>)c).DefineSemantic);
        }
    }
}
