using System.Linq;
using System.Text.RegularExpressions;
using Fuse;
using Fuse.SDF;
using Stride.Core.Mathematics;
using _Fuse_Domain_.Fuse.Domain;
using _Fuse_Domain_.Fuse.Domain._3D;
using _Fuse_Domain_.Fuse.Domain.Distances;
using _Fuse_Domain_.Fuse.Domain.GridSpace;
using _Fuse_Noise_.Fuse.Noise;
using Xunit;

namespace VL.Fuse.Tests
{
    /// <summary>Noise and domain nodes: the source they build for the position and parameters given.</summary>
    public class NoiseDomainTests
    {
        static ValueInput<T> In<T>(string name) where T : struct => new ValueInput<T>(null, name);

        /// <summary>The value the renderer receives for an input the node made itself.</summary>
        static object ValueOf(AbstractShaderNode tree, string id) => tree.InputsForTree.Single(i => i.ID == id).ValueObject;

        [Fact]
        public void NoiseCallsTheNoiseForThePositionAndParametersGiven()
        {
            using var host = new Host();
            var position = In<Vector3>("Position");
            var uv = In<Vector2>("UV");
            var offset = In<float>("Offset");
            var frequency = In<float>("Frequency");
            var octaves = In<int>("Octaves");
            var lacunarity = In<float>("Lacunarity");
            var gain = In<float>("Gain");

            TpmsLattice.Create(host.Root).Update(position, TPMSSDF.Neovius, out var lattice);
            SinNosie__2D_Derivatives_QcImj5YHVAFPIoT8qFrco0.Create(host.Root).Update(uv, out var sine, out var derivatives);
            WaveNoise2_KGELhYupKTvOnFG0Ex9sKl.Create(host.Root).Update(uv, offset, frequency, octaves, lacunarity, gain, out var wave, out _);

            Assert.Contains($"float {lattice.ID} = fNeoviusTPMS({position.ID});", lattice.ShaderCode);

            var sineCode = sine.ShaderCode;
            Assert.Matches($@"float2 (\w+) = \({uv.ID} \* \w+\);\s*float2 (\w+) = sin\(\1\);\s*float (\w+) = sumComponent\(\2\);", sineCode);
            Assert.Matches($@"float2 (\w+) = cos\(\w+\);[\s\S]*float2 {derivatives.ID} = \(\1 \* \w+\);", derivatives.ShaderCode);

            var waveCode = wave.ShaderCode;
            Assert.Matches($@"for \(int (\w+) = \w+; \1 < {octaves.ID}; \1\+\+\)", waveCode);
            Assert.Matches($@"float2 \w+ = {uv.ID};\s*float \w+ = {frequency.ID};", waveCode);
            Assert.Matches($@"= \(\w+ \* {lacunarity.ID}\);", waveCode);
            Assert.Matches($@"= \(\w+ \* {gain.ID}\);", waveCode);
            Assert.Matches($@"float {wave.ID} = \(\w+ / \w+\);", waveCode);
        }

        [Fact]
        public void DomainNodesBuildTheirMappingsAndGridSpaceConversions()
        {
            using var host = new Host();
            var position = In<Vector3>("Position");
            var normal = In<Vector3>("Normal");
            var other = In<Vector3>("Other");
            var transform = In<Matrix>("Transform");
            var cell = In<Int3>("Cell");
            var index = In<int>("Index");
            var grid = GridSpace__3D_R.Create(host.Root).SetTransformation(Matrix.Scaling(2f) * Matrix.Translation(1, 0, 0), false);
            grid.Grid_Resolution = new Int3(4, 2, 3);

            // no plane offset given: the plane through the origin
            DomainReflect_HvTHRKsTGOrPU4SQxkscw9<Vector3>.Create(host.Root).Update(position, normal, null, out var reflected, out _, out var flipped);
            DomainTransform_QXIcYJlYSKqPVu3OkQ9YeW.Create(host.Root).Update(reflected, transform, true, out var transformed);
            Distance_Chebyshev_GKgFlkyKrW4Mr1NrRAz1bC<Vector3>.Create(host.Root).Update(transformed, other, out var chebyshev);
            Distance_Manhattan_Q8sOqs6FlyiLYQ7BxNr7SX<Vector3>.Create(host.Root).Update(transformed, other, out var manhattan);
            PositionToCell__3D_AKGHHr0cH9nL6wR8D2c0Tk.Create(host.Root).Update(grid, transformed, out _, out var uvw, out var positionCell, out var cellId, out _, out var cellScale);
            CellToID__3D_LActDItIzn9OFuwtqOi6NW.Create(host.Root).Update(grid, cell, out var id);
            IDToCell__3D_Fm7uaM1C2h5My2dHEHdLWy.Create(host.Root).Update(grid, index, out var backToCell);

            var reflectCode = reflected.ShaderCode;
            Assert.Matches($@"float3 (\w+) = normalize\({normal.ID}\);\s*float (\w+) = dot\({position.ID}, \1\);", reflectCode);
            Assert.Matches($@"float (\w+) = 0\.0;\s*float (\w+) = \(float\)\1;", reflectCode);
            Assert.Matches($@"float3 {reflected.ID} = {position.ID};[\s\S]*float3 (\w+) = \({position.ID} - \w+\);\s*if \({flipped.ID}\)\s*\{{\s*{reflected.ID} = \1;", reflectCode);

            Assert.Matches($@"float4 (\w+) = float4\({reflected.ID}, (\w+)\);\s*float4 (\w+) = mul\(\1, {transform.ID}\);\s*float3 {transformed.ID} = \3\.xyz;", transformed.ShaderCode);
            Assert.Matches($@"float3 (\w+) = \({transformed.ID} - {other.ID}\);\s*float3 (\w+) = abs\(\1\);\s*float {chebyshev.ID} = maxComponent\(\2\);", chebyshev.ShaderCode);
            Assert.Matches($@"float3 (\w+) = \({transformed.ID} - {other.ID}\);\s*float3 (\w+) = abs\(\1\);\s*float {manhattan.ID} = sumComponent\(\2\);", manhattan.ShaderCode);

            var cellCode = positionCell.ShaderCode;
            var toGrid = Regex.Match(cellCode, $@"float4 (\w+) = float4\({transformed.ID}, \w+\);\s*float4 \w+ = mul\(\1, (\w+)\);").Groups[2].Value;
            Assert.Equal(Matrix.Invert(grid.Transformation), ValueOf(positionCell, toGrid));
            var resolution = Regex.Match(cellCode, $@"float3 (\w+) = \({uvw.ID} \* (\w+)\);\s*int3 {positionCell.ID} = cast_float3_int3\(\1\);").Groups[2].Value;
            Assert.Equal(new Vector3(4, 2, 3), ValueOf(positionCell, resolution));
            Assert.Equal(new Vector3(0.5f, 1f, 2f / 3f), cellScale);

            // cell (x, y, z) of a 4 x 2 x 3 grid: x + y * 4 + z * 4 * 2, and back
            var idCode = id.ShaderCode;
            var rowAndLayer = Regex.Match(idCode, $@"int \w+ = \(\w+ \* (\w+)\);\s*int \w+ = {cell.ID}\.z;\s*int \w+ = \(\w+ \* (\w+) \* (\w+)\);");
            Assert.True(rowAndLayer.Success, idCode);
            Assert.Equal(new object[] { 4, 4, 2 }, rowAndLayer.Groups.Values.Skip(1).Select(g => ValueOf(id, g.Value)));
            var cellIdValues = cellId.InputsForTree.Where(i => i.ValueObject is int).Select(i => (int)i.ValueObject).ToArray();
            Assert.Equal(new[] { 4, 4, 2 }, cellIdValues);
            var backValues = backToCell.InputsForTree.Where(i => i.ID != index.ID).Select(i => (int)i.ValueObject).ToArray();
            Assert.Equal(new[] { 4, 4, 2, 2 }, backValues);
            Assert.Matches($@"int3 {backToCell.ID} = int3\(\w+, \w+, \w+\);", backToCell.ShaderCode);
        }

        [Fact]
        public void EachTpmsSurfaceCallsItsOwnFunction()
        {
            using var host = new Host();
            var position = In<Vector3>("Position");
            string Surface(TPMSSDF surface)
            {
                TpmsLattice.Create(host.Root).Update(position, surface, out var lattice);
                return lattice.ShaderCode;
            }

            Assert.Contains($"= fGyroidTPMS({position.ID});", Surface(TPMSSDF.Gyroid));
            Assert.Contains($"= fSchwartzPTPMS({position.ID});", Surface(TPMSSDF.SchwartzP));
            Assert.Contains($"= fIWP_TPMS({position.ID});", Surface(TPMSSDF.IWP));
            Assert.Contains($"= fD_TPMS({position.ID});", Surface(TPMSSDF.D));
        }

        [Fact]
        public void DistanceMetricsAndTransformWGiveTheirOwnFormula()
        {
            using var host = new Host();
            var a = In<Vector3>("A");
            var b = In<Vector3>("B");
            var power = In<float>("Power");
            var transform = In<Matrix>("Transform");

            Distance_EuclidianSquared_BeY56pkWSzzNNmRWWq5erZ<Vector3>.Create(host.Root).Update(a, b, out var squared);
            Assert.Matches($@"float3 (\w+) = \({a.ID} - {b.ID}\);\s*float3 (\w+) = \(\1 \* \1\);\s*float {squared.ID} = sumComponent\(\2\);", squared.ShaderCode);
            Distance_Canberra_KUPu8bJJgP5Niv54467HVd<Vector3>.Create(host.Root).Update(a, b, out var canberra);
            Assert.Matches($@"float3 (\w+) = abs\({a.ID}\);\s*float3 (\w+) = abs\({b.ID}\);\s*float3 (\w+) = \(\1 \+ \2\);\s*float3 (\w+) = \(\w+ / \3\);\s*float {canberra.ID} = sumComponent\(\4\);", canberra.ShaderCode);
            Distance_Minkowski_QYPkFKUChXIPQz8wElHysb<Vector3>.Create(host.Root).Update(a, b, power, out var minkowski);
            Assert.Contains("return pow(dot(pow(abs(a - b), (float3)p), (float3)1), 1.0 / p);", minkowski.ShaderCode);
            Assert.Matches($@"float {minkowski.ID} = Distance_\w+\({a.ID}, {b.ID}, {power.ID}\);", minkowski.ShaderCode);

            // a direction (W off) is not moved by the translation of the matrix
            DomainTransform_QXIcYJlYSKqPVu3OkQ9YeW.Create(host.Root).Update(a, transform, false, out var direction);
            Assert.Matches($@"float (\w+) = 0\.0;\s*float4 (\w+) = float4\({a.ID}, \1\);\s*float4 \w+ = mul\(\2, {transform.ID}\);", direction.ShaderCode);
            DomainTransform_QXIcYJlYSKqPVu3OkQ9YeW.Create(host.Root).Update(a, transform, true, out var point);
            Assert.Matches($@"float (\w+) = 1\.0;\s*float4 (\w+) = float4\({a.ID}, \1\);", point.ShaderCode);
        }
    }
}
