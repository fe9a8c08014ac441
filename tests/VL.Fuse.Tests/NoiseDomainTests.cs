/*
 * Builds noise and domain shader nodes from named value inputs under one host, then checks the
 * shader source each node produces. Each test creates a Host, makes its inputs with In, calls a
 * node type's Create on host.Root and then Update, and reads ShaderCode from the output. The
 * regular expressions interpolate input IDs and use back-references, so one pattern ties a
 * variable declared in one statement to its use in a later one. Values a node creates for itself,
 * such as matrices, resolutions and counts, are read back through ValueOf.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Fuse;
using Fuse.SDF;
using Stride.Core.Mathematics;
using _Fuse_Domain_.Fuse.Domain;
using _Fuse_Domain_.Fuse.Domain._2D;
using _Fuse_Domain_.Fuse.Domain._3D;
using Fuse.Domain;
using _Fuse_Domain_.Fuse.Domain.Distances;
using _Fuse_Domain_.Fuse.Domain.GridSpace;
using _Fuse_Noise_.Fuse.Noise;
using Fuse.Noise;
using Xunit;

namespace VL.Fuse.Tests
{
    /// <summary>Noise and domain nodes: the source they build for the position and parameters given.</summary>
    public class NoiseDomainTests
    {
        /// <summary>
        /// Only the given name and the input's ID matter to the tests, since the patterns
        /// interpolate that ID wherever the input must appear in the generated code.
        /// </summary>
        static ValueInput<T> In<T>(string name) where T : struct => new ValueInput<T>(null, name);

        /// <summary>The value the renderer receives for an input the node made itself.</summary>
        static object ValueOf(AbstractShaderNode tree, string id) => tree.InputsForTree.Single(i => i.ID == id).ValueObject;

        /// <summary>
        /// Every node here shares one host. The test pins which noise function each basis type
        /// selects, and the order in which scale, offset, amplitude and center are applied. It also
        /// pins the shapes of the Worley, sine, wave, Gabor and fbm code.
        /// </summary>
        [Fact]
        public void NoiseCallsTheNoiseForThePositionAndParametersGiven()
        {
            // The host is disposed at the end of the method because of the using declaration;
            // every node in the test is created under host.Root.
            using var host = new Host();
            var position = In<Vector3>("Position");
            var frequency = In<Vector3>("Frequency");
            var offset = In<Vector3>("Offset");
            var uv = In<Vector2>("UV");
            var uvScale = In<Vector2>("UVScale");
            var x = In<float>("X");
            var time = In<float>("Time");
            var amplitude = In<float>("Amplitude");
            var center = In<float>("Center");
            var bias = In<float>("Bias");
            var octaves = In<int>("Octaves");
            var gain = In<float>("Gain");

            // With a time given, the 3D position and the time are joined into a float4, so the
            // float4 overload of the noise is called.
            Noise__3D_Scalar_MiqYtrtnNbZN69eS4FTbgI.Create(host.Root).Update(position, time, frequency, amplitude, offset, center, bias, NoiseBasisInflection.None, NoiseBasisType.Simplex, null, out var simplex);
            // no time given: the noise of the position alone
            Noise__3D_Scalar_MiqYtrtnNbZN69eS4FTbgI.Create(host.Root).Update(position, null, frequency, amplitude, offset, center, bias, NoiseBasisInflection.Ridged, NoiseBasisType.ValueNoise, null, out var value);
            // The same uvScale input is passed twice; the assertion below only requires the
            // gradientNoise_float3_float call, which shows the uv and the time end up in one
            // float3.
            Noise__2D_Scalar_Aws8DaD8VhiLll3JX3qEHm.Create(host.Root).Update(uv, time, uvScale, amplitude, uvScale, center, bias, NoiseBasisInflection.Billow, NoiseBasisType.GradientNoise, null, out var gradientNoise);
            // The amplitude input fills three parameter slots; the check below only follows x and
            // time, which are joined into a float2.
            Noise1D.Create(host.Root).Update(x, time, amplitude, amplitude, amplitude, center, bias, NoiseBasisInflection.None, NoiseBasisType.WorleySimple, null, out var worley1D);
            // The vector noise returns a float3 from a float4 argument; only that call is
            // asserted.
            Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x.Create(host.Root).Update(position, time, frequency, frequency, offset, offset, offset, NoiseBasisInflection.None, NoiseBasisType.GradientNoise, null, out var vector);
            // The gradient node has two outputs that share one call: simplexNoiseGrad returns a
            // float4 whose x is the value and whose yzw is the gradient.
            NoiseGradient__3D_Scalar_L8SAX5bxsDPOkoK6qK5FDb.Create(host.Root).Update(position, frequency, amplitude, offset, center, NoiseBasisType.Simplex, out var noiseValue, out var noiseGradient);
            // Of the six outputs, the first is taken for F1 with the Manhattan metric.
            WorleyNoise3DScalarNode.Create(host.Root).Update(position, frequency, amplitude, offset, center, bias, amplitude, center, bias, gain, gain, 1, WorleyCellFunction.F1, global::Fuse.math.DistanceMetricsSelector.Manhattan, null, gain, out var f1, out _, out _, out _, out _, out _);
            // For F2 the fourth output is taken, and the metric is Euclidian.
            WorleyNoise3DScalarNode.Create(host.Root).Update(position, frequency, amplitude, offset, center, bias, amplitude, center, bias, gain, gain, 1, WorleyCellFunction.F2, global::Fuse.math.DistanceMetricsSelector.Euclidian, null, gain, out _, out _, out _, out var f2, out _, out _);
            SinNosie__2D_Derivatives_QcImj5YHVAFPIoT8qFrco0.Create(host.Root).Update(uv, out var sine, out var derivatives);
            // The octaves input becomes the bound of the wave loop, which is checked further down.
            WaveNoise2_KGELhYupKTvOnFG0Ex9sKl.Create(host.Root).Update(uv, x, x, octaves, gain, gain, out var wave, out _);
            GyroidNoise.Create(host.Root).Update(position, x, gain, gain, NoiseBasisInflection.None, TPMSSDF.Gyroid, null, false, out var gyroid);
            // This parameter is both the argument of the intrinsic call and the delegate's input,
            // so the delegate calls simplexNoise_float3_float on whatever value fbm passes it.
            var basisArgument = new global::Fuse.function.FunctionParameter<Vector3>(null, null, global::Fuse.function.InputModifier.None, 0, null);
            // The delegate gets its own FunctionName, which the fbm assertion interpolates to find
            // each octave's call.
            var basis = new global::Fuse.function.Delegate1In1Out<Vector3, float>(null, new IntrinsicFunction<float>(null, "simplexNoise_float3_float", null, new AbstractShaderNode[] { basisArgument }), basisArgument, "basis", null);
            var lacunarity = In<float>("Lacunarity");
            // The octave count is a float; fbm rounds it up and casts it to int before using it as
            // the loop bound.
            var octaveCount = In<float>("OctaveCount");
            FBM_Multiplicative_I0lHLQP4NjxQduSjljwRcK<Vector3, float>.Create(host.Root).Update(basis, position, gain, lacunarity, octaveCount, out var fbm);
            _Fuse_Noise_.Fuse.Noise.Old.WorleyEdgeDistanceAnimated_BUSJ251xvxMOzVqVGnziQT<Vector3, Vector4>.Create(host.Root).Update(position, time, frequency, amplitude, offset, center, bias, gain, null, out var edge, out _, out _);
            var anisotropy = In<float>("Anisotropy");
            // A radius of 2 gives the 5 x 5 neighbourhood whose 25 cells are checked below.
            GaborNoise<Vector2>.Create(host.Root).Update<_Fuse_Noise_.__AdaptiveImplementations__BD5SkdCtTw9Of2E3NBk27x>(uv, gain, x, anisotropy, bias, 2, out var gabor, out _);

            // The simplex call needs the FuseCommonNoise mixin, so it must be listed in the tree's
            // mixins.
            Assert.Contains("FuseCommonNoise", simplex.MixinsForTree);
            // Trace of the groups: \1 is float4(position, time); \3 is frequency padded with 1.0;
            // \4 is \1 times \3; \5 is offset padded with 0.0; and the noise reads \4 plus \5.
            // With time t, the w component is t * 1 + 0, so the time is neither scaled nor
            // shifted.
            Assert.Matches($@"float4 (\w+) = float4\({position.ID}, {time.ID}\);\s*float \w+ = 1\.0;\s*float4 (\w+) = float4\({frequency.ID}, \w+\);\s*float4 (\w+) = \(\1 \* \2\);\s*float \w+ = 0\.0;\s*float4 (\w+) = float4\({offset.ID}, \w+\);\s*float4 (\w+) = \(\3 \+ \4\);\s*float \w+ = simplexNoise_float4_float\(\5\);", simplex.ShaderCode);
            // The trimmed code must end with the amplitude product and then the center sum. The
            // anchor makes the declaration of simplex.ID the last statement.
            Assert.Matches($@"= \(\w+ \* {amplitude.ID}\);\s*float {simplex.ID} = \(\w+ \+ {center.ID}\);$", simplex.ShaderCode.Trim());
            // handed to a material's roughness: the noise's code, then the variable given its value
            _Fuse_Core_.Fuse.Value.Util.ToShaderFX<float>.Create(host.Root).Update<_Fuse_Core_.__AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(simplex, out var roughness, out var simplexCode);
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C.Create(host.Root).SetRoughness(roughness);
            // The logged source must be the noise code with its trailing whitespace removed, a
            // newline, and then the assignment of simplex.ID. Any extra statement between them
            // would fail the test.
            Assert.Equal($"{simplexCode.TrimEnd()}\nToShaderFX = {simplex.ID};", global::Stride.Rendering.RenderLog.ShaderSources.Last());
            // Without a time, the position stays a float3: it is scaled by the frequency and
            // shifted by the offset before valueNoise_float3_float.
            Assert.Matches($@"float3 (\w+) = \({position.ID} \* {frequency.ID}\);\s*float3 (\w+) = \(\1 \+ {offset.ID}\);\s*float \w+ = valueNoise_float3_float\(\2\);", value.ShaderCode);
            Assert.Matches(@"= gradientNoise_float3_float\(\w+\);", gradientNoise.ShaderCode);
            // The 1D noise runs on float2(x, time).
            Assert.Matches($@"float2 \w+ = float2\({x.ID}, {time.ID}\);[\s\S]*= worleySimpleNoise_float2_float\(\w+\);", worley1D.ShaderCode);
            Assert.Matches(@"float3 \w+ = gradientNoise_float4_float3\(\w+\);", vector.ShaderCode);
            // The gradient output is the yzw swizzle of the float4 that simplexNoiseGrad returns.
            Assert.Matches($@"float4 (\w+) = simplexNoiseGrad\(\w+\);[\s\S]*float3 {noiseGradient.ID} = \w+\.yzw;", noiseGradient.ShaderCode);
            // The value output adds the center directly to the x component, with no statement
            // between the two.
            Assert.Matches($@"float (\w+) = \w+\.x;\s*float {noiseValue.ID} = \(\1 \+ {center.ID}\);", noiseValue.ShaderCode);
            // Manhattan is emitted as the sum of absolute component differences. The names arg0
            // and arg1 show that it is matched inside a function body with parameters of those
            // names.
            Assert.Matches(@"float3 (\w+) = \(arg0 - arg1\);\s*float3 (\w+) = abs\(\1\);\s*float \w+ = sumComponent\(\2\);", f1.ShaderCode);
            // edge distance: the midpoint of the vectors to the two nearest points, along the direction between them
            WorleyNoise3DScalarNode.Create(host.Root).Update(position, frequency, amplitude, offset, center, bias, amplitude, center, bias, gain, gain, 1, WorleyCellFunction.EdgeDistance, global::Fuse.math.DistanceMetricsSelector.Manhattan, null, gain, out var edgeDistance, out _, out _, out _, out _, out _);
            // Group \1 is the sum of the two vectors, \2 is that sum scaled, and \3 is the
            // normalized direction; the edge distance is the dot product of \2 and \3.
            Assert.Matches(@"float3 (\w+) = \(\w+ \+ \w+\);\s*float3 (\w+) = \(\1 \* \w+\);\s*float3 (\w+) = normalize\(\w+\);\s*float \w+ = dot\(\2, \3\);", edgeDistance.ShaderCode);
            // F2: the old F1 cell moves to F2 before F1 takes the new one; the "F1 found" flag is reset in each pass of the loop
            Assert.DoesNotMatch(@"\n\s+(\w+) = getItem_\d+;[^}]*\n\s+\w+ = \1;", f2.ShaderCode);
            // The flag is declared at four-space indent and its negation appears later in the
            // code.
            Assert.Matches(@"\n    bool (\w+) = \w+;[\s\S]*\n    bool \w+ = !\1;", f2.ShaderCode);
            // F1 + F2: the second value comes from the search for the two nearest points
            WorleyNoise3DScalarNode.Create(host.Root).Update(position, frequency, amplitude, offset, center, bias, amplitude, center, bias, gain, gain, 1, WorleyCellFunction.F1PlusF2, global::Fuse.math.DistanceMetricsSelector.Euclidian, null, gain, out _, out _, out _, out var f1PlusF2Second, out _, out _);
            // The second output's code holds a loop, so it does not reuse a value computed
            // elsewhere.
            Assert.Contains("for (", f1PlusF2Second.ShaderCode);
            // smooth F1: a new jitter alone reaches the code
            var jitter = In<float>("Jitter");
            // The same node instance is updated twice, so the second Update has to replace the
            // code built by the first.
            var smoothF1 = WorleyNoise3DScalarNode.Create(host.Root);
            // The first Update passes gain where jitter is passed in the second, so only the
            // jitter differs between the two calls.
            smoothF1.Update(position, frequency, amplitude, offset, center, bias, amplitude, center, bias, gain, gain, 1, WorleyCellFunction.SmoothF1, global::Fuse.math.DistanceMetricsSelector.Euclidian, null, gain, out _, out _, out _, out _, out _, out _);
            smoothF1.Update(position, frequency, amplitude, offset, center, bias, amplitude, center, bias, gain, jitter, 1, WorleyCellFunction.SmoothF1, global::Fuse.math.DistanceMetricsSelector.Euclidian, null, gain, out var smoothF1Value, out var smoothF1Id, out _, out _, out _, out _);
            // The jitter ID appears only if the second Update rebuilt the code.
            Assert.Contains(jitter.ID, smoothF1Value.ShaderCode);
            // each pass blends in the ID of its own cell: the hash of the base cell plus the neighbour offset
            Assert.Matches($@"float3 (\w+) = \w+\[\w+\];[\s\S]*float3 (\w+) = \(\w+ \+ \1\);\s*float3 (\w+) = floor\(\2\);\s*float (\w+) = hash_float3_float\(\3\);\s*float \w+ = lerp\({smoothF1Id.ID}, \4, \w+\);", smoothF1Id.ShaderCode);

            var sineCode = sine.ShaderCode;
            // The sine value is uv times a scale, passed through sin, with its components summed.
            Assert.Matches($@"float2 (\w+) = \({uv.ID} \* \w+\);\s*float2 (\w+) = sin\(\1\);\s*float (\w+) = sumComponent\(\2\);", sineCode);
            // The derivatives are the cosine of an argument times another factor, and the last
            // statement declares derivatives.ID.
            Assert.Matches($@"float2 (\w+) = cos\(\w+\);[\s\S]*float2 {derivatives.ID} = \(\1 \* \w+\);", derivatives.ShaderCode);

            var waveCode = wave.ShaderCode;
            // The loop bound is the octaves input itself.
            Assert.Matches($@"for \(int (\w+) = \w+; \1 < {octaves.ID}; \1\+\+\)", waveCode);
            // The wave output is a division, which is checked as its own declaration.
            Assert.Matches($@"float {wave.ID} = \(\w+ / \w+\);", waveCode);
            // The gyroid rounds x up with ceil before the TPMS call.
            Assert.Matches($@"float \w+ = ceil\({x.ID}\);[\s\S]*= fGyroidTPMS\(\w+\);", gyroid.ShaderCode);
            // Worley edge distance, animated: the cells move with the time as a fourth coordinate
            Assert.Matches($@"float4 (\w+) = float4\({position.ID}, {time.ID}\);[\s\S]*float \w+ = worleyEdgeDist\(\w+, (\w+), \w+, {gain.ID}\);", edge.ShaderCode);
            // Gabor: the kernels of the 5 x 5 cells around the position (radius 2), a Gaussian times a cosine wave
            var gaborCode = gabor.ShaderCode;
            // Group 1 is a 25-element float2 array of cell offsets, group 2 is the loop variable
            // and group 3 is the loop bound. The loop body reads the array at the loop variable.
            var cells = Regex.Match(gaborCode, @"float2 (\w+)\[25\] = \{[^}]*\};[\s\S]*for \(int (\w+) = \w+; \2 < (\w+); \2\+\+\)\s*\{\s*float2 \w+ = \1\[\2\];");
            // Passing the code as the message prints the generated source if the pattern fails.
            Assert.True(cells.Success, gaborCode);
            // The bound is an input the node made itself, with the value (2 * 2 + 1)^2 = 25 for
            // radius 2.
            Assert.Equal(25, ValueOf(gabor, cells.Groups[3].Value));
            // Gaussian part: the gain is negated, multiplied by another value, then passed to exp.
            Assert.Matches($@"float (\w+) = -{gain.ID};[\s\S]*float (\w+) = \(\1 \* \w+\);\s*float (\w+) = exp\(\2\);", gaborCode);
            // Cosine part: the cosine is multiplied into the kernel.
            Assert.Matches(@"float (\w+) = cos\(\w+\);\s*float \w+ = \(\w+ \* \1\);", gaborCode);
            // octaves of the noise given: the domain scaled by the lacunarity, the amplitude by the gain, each octave multiplied in
            var fbmCode = fbm.ShaderCode;
            // The count is rounded up, then cast to int for the loop bound; an octave count of 2.3
            // gives a bound of 3.
            Assert.Matches($@"float (\w+) = ceil\({octaveCount.ID}\);\s*int (\w+) = cast_float_int\(\1\);[\s\S]*for \(int (\w+) = \w+; \3 < \2; \3\+\+\)", fbmCode);
            // \1 is a value scaled by the lacunarity, and the basis delegate is called on another
            // value times \1.
            Assert.Matches($@"float3 (\w+) = \(\w+ \* {lacunarity.ID}\);[\s\S]*float3 \w+ = \((\w+) \* \1\);\s*float \w+ = {basis.FunctionName}\(\2\);", fbmCode);
            // Each octave's amplitude is multiplied by the gain.
            Assert.Matches($@"float \w+ = \(\w+ \* {gain.ID}\);", fbmCode);
            // The trimmed code ends with fbm.ID declared as a difference.
            Assert.Matches($@"float {fbm.ID} = \(\w+ - \w+\);$", fbmCode.Trim());
        }

        /// <summary>
        /// The nodes are chained: reflect, then transform, then the two distances and the grid
        /// conversions, so each check finds the upstream IDs in its own code.
        /// </summary>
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
            // The grid is scaled by 2 and moved by 1 along x; the cell scale and inverse-matrix
            // checks below depend on both.
            var grid = GridSpace__3D_R.Create(host.Root).SetTransformation(Matrix.Scaling(2f) * Matrix.Translation(1, 0, 0), false);
            // A resolution of 4 x 2 x 3 drives the cell scale, the ID arithmetic and the
            // conversion back to a cell.
            grid.Grid_Resolution = new Int3(4, 2, 3);

            // no plane offset given: the plane through the origin
            DomainReflect_HvTHRKsTGOrPU4SQxkscw9<Vector3>.Create(host.Root).Update(position, normal, null, out var reflected, out _, out var flipped);
            // Passing true gives a w of 1, so the translation of the matrix applies, as the last
            // test checks.
            DomainTransform_QXIcYJlYSKqPVu3OkQ9YeW.Create(host.Root).Update(reflected, transform, true, out var transformed);
            Distance_Chebyshev_GKgFlkyKrW4Mr1NrRAz1bC<Vector3>.Create(host.Root).Update(transformed, other, out var chebyshev);
            Distance_Manhattan_Q8sOqs6FlyiLYQ7BxNr7SX<Vector3>.Create(host.Root).Update(transformed, other, out var manhattan);
            // Of the six outputs, uvw, the cell, the cell ID and the cell scale are used below.
            PositionToCell__3D_AKGHHr0cH9nL6wR8D2c0Tk.Create(host.Root).Update(grid, transformed, out _, out var uvw, out var positionCell, out var cellId, out _, out var cellScale);
            CellToID__3D_LActDItIzn9OFuwtqOi6NW.Create(host.Root).Update(grid, cell, out var id);
            IDToCell__3D_Fm7uaM1C2h5My2dHEHdLWy.Create(host.Root).Update(grid, index, out var backToCell);

            var reflectCode = reflected.ShaderCode;
            // The normal is normalized before it is dotted with the position.
            Assert.Matches($@"float3 (\w+) = normalize\({normal.ID}\);\s*float (\w+) = dot\({position.ID}, \1\);", reflectCode);
            // The missing offset becomes a literal 0.0, cast to float.
            Assert.Matches($@"float (\w+) = 0\.0;\s*float (\w+) = \(float\)\1;", reflectCode);
            // The reflected output starts as the position and is replaced by the position minus a
            // term only inside the flipped branch.
            Assert.Matches($@"float3 {reflected.ID} = {position.ID};[\s\S]*float3 (\w+) = \({position.ID} - \w+\);\s*if \({flipped.ID}\)\s*\{{\s*{reflected.ID} = \1;", reflectCode);

            // Point w is appended, the result is multiplied by the matrix, and xyz is kept.
            Assert.Matches($@"float4 (\w+) = float4\({reflected.ID}, (\w+)\);\s*float4 (\w+) = mul\(\1, {transform.ID}\);\s*float3 {transformed.ID} = \3\.xyz;", transformed.ShaderCode);
            // Chebyshev takes the largest absolute component of the difference, and Manhattan
            // takes their sum.
            Assert.Matches($@"float3 (\w+) = \({transformed.ID} - {other.ID}\);\s*float3 (\w+) = abs\(\1\);\s*float {chebyshev.ID} = maxComponent\(\2\);", chebyshev.ShaderCode);
            Assert.Matches($@"float3 (\w+) = \({transformed.ID} - {other.ID}\);\s*float3 (\w+) = abs\(\1\);\s*float {manhattan.ID} = sumComponent\(\2\);", manhattan.ShaderCode);

            var cellCode = positionCell.ShaderCode;
            // Group 2 is the matrix variable that the transformed position is multiplied by.
            var toGrid = Regex.Match(cellCode, $@"float4 (\w+) = float4\({transformed.ID}, \w+\);\s*float4 \w+ = mul\(\1, (\w+)\);").Groups[2].Value;
            // That matrix must be the inverse of the grid transformation, which takes positions
            // into the grid's own space.
            Assert.Equal(Matrix.Invert(grid.Transformation), ValueOf(positionCell, toGrid));
            // Group 2 is the resolution that uvw is multiplied by before the cast to int3.
            var resolution = Regex.Match(cellCode, $@"float3 (\w+) = \({uvw.ID} \* (\w+)\);\s*int3 {positionCell.ID} = cast_float3_int3\(\1\);").Groups[2].Value;
            // The resolution, set as an Int3, reaches the shader as a Vector3.
            Assert.Equal(new Vector3(4, 2, 3), ValueOf(positionCell, resolution));
            // The cell scale is the grid scale over the resolution: 2/4 = 0.5, 2/2 = 1 and 2/3.
            Assert.Equal(new Vector3(0.5f, 1f, 2f / 3f), cellScale);
            // uvw to cell space: a grid of another scale alone gives its own cell scale
            var toCellSpace = UvwToCellSpace3D.Create(host.Root);
            toCellSpace.Update(grid, uvw, cell, out _, out _);
            toCellSpace.Update(grid.SetTransformation(Matrix.Scaling(4f), false), uvw, cell, out _, out var cellSpaceScale);
            // 4/4 = 1, 4/2 = 2 and 4/3, so the value follows the second grid and not the first.
            Assert.Equal(new Vector3(1f, 2f, 4f / 3f), cellSpaceScale);

            // cell (x, y, z) of a 4 x 2 x 3 grid: x + y * 4 + z * 4 * 2, and back
            var idCode = id.ShaderCode;
            // The groups are the row width that multiplies y, then the two factors that multiply
            // z.
            var rowAndLayer = Regex.Match(idCode, $@"int \w+ = \(\w+ \* (\w+)\);\s*int \w+ = {cell.ID}\.z;\s*int \w+ = \(\w+ \* (\w+) \* (\w+)\);");
            Assert.True(rowAndLayer.Success, idCode);
            // Skip(1) drops the whole match; for a 4 x 2 x 3 grid, cell (1, 1, 1) gives 1 + 1 * 4
            // + 1 * 8 = 13.
            Assert.Equal(new object[] { 4, 4, 2 }, rowAndLayer.Groups.Values.Skip(1).Select(g => ValueOf(id, g.Value)));
            // The cell ID built from a position uses the same factors, 4, 4 and 2.
            var cellIdValues = cellId.InputsForTree.Where(i => i.ValueObject is int).Select(i => (int)i.ValueObject).ToArray();
            Assert.Equal(new[] { 4, 4, 2 }, cellIdValues);
            // Every input except the index is an int, and they are expected in this order.
            var backValues = backToCell.InputsForTree.Where(i => i.ID != index.ID).Select(i => (int)i.ValueObject).ToArray();
            Assert.Equal(new[] { 4, 4, 2, 2 }, backValues);
            // The three components are assembled into one int3.
            Assert.Matches($@"int3 {backToCell.ID} = int3\(\w+, \w+, \w+\);", backToCell.ShaderCode);

            // repeat, twist, distortion and the 2D grids
            var size = In<Vector3>("Size");
            var uv = In<Vector2>("UV");
            var cellSize = In<Vector2>("CellSize");
            var strength = In<float>("Strength");
            var frequency = In<float>("Frequency");
            // The parameter is both the argument of sin and the delegate's input, so the warp is
            // the sine of the position passed in.
            var warpArgument = new global::Fuse.function.FunctionParameter<Vector3>(null, null, global::Fuse.function.InputModifier.None, 0, null);
            var warp = new global::Fuse.function.Delegate1In1Out<Vector3, Vector3>(null, new IntrinsicFunction<Vector3>(null, "sin", null, new AbstractShaderNode[] { warpArgument }), warpArgument, "warp", null);
            DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl.Create(host.Root).Update(position, size, DomainRepeat3D.RepeatXZ, out var repeated, out var repeatCell);
            _Fuse_Domain_.Fuse.Domain._2D.DomainRepeat_BuCdIzxmdLrLbuWLZUdKVD.Create(host.Root).Update(uv, cellSize, DomainRepeat2D.Mirror, out var mirrored, out _);
            DomainTwist_PHOQFis3nTDNrTa5NfGFxd.Create(host.Root).Update(repeated, strength, out var twisted);
            // Size is passed as the distortion amount, which scales the warp.
            DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<Vector3>.Create(host.Root).Update(twisted, warp, size, out var distorted, out _);
            SquareGrid_FOXMERSHtYDMX0dtwPtTo7.Create(host.Root).Update(uv, frequency, cellSize, out _, out _, out var squareCell, out _, out _, out _);
            HexagonalGrid_QFe6ehTMeTMMbXH7m5NS3s.Create(host.Root).Update(uv, frequency, cellSize, true, out _, out _, out var hexCell, out _, out _);
            PolarGrid_QBGdTsyMzc0NSnDr68q1ca.Create(host.Root).Update(uv, frequency, cellSize, strength, strength, true, out _, out var polar, out _, out _, out _, out _);
            TriangularGrid_Tavun0gearjOvmz0JuWRbZ.Create(host.Root).Update(uv, frequency, cellSize, out _, out var triangular, out _, out _, out _);

            // The distorted code carries the repeat function body and every upstream statement, so
            // the whole chain is checked on one string.
            var distortedCode = distorted.ShaderCode;
            Assert.Contains("cell.xz = pMod2(p.xz, size);", distortedCode);
            // The cell variable is declared before the call that writes it.
            Assert.Matches($@"float3 {repeatCell.ID};\s*float3 {repeated.ID} = DomainRepeat3D_\w+\({position.ID}, {size.ID}, {repeatCell.ID}\);", distortedCode);
            Assert.Contains($"float3 {twisted.ID} = pTwist({repeated.ID}, {strength.ID});", distortedCode);
            // The warp is called on the twisted position, scaled by size, and added back to the
            // twisted position.
            Assert.Matches($@"float3 (\w+) = warp_\d+\({twisted.ID}\);\s*float3 (\w+) = \(\1 \* {size.ID}\);\s*float3 {distorted.ID} = \({twisted.ID} \+ \2\);", distortedCode);
            Assert.Contains("cell.xy = pModMirror2(p.xy, size);", mirrored.ShaderCode);
            // Frequency is splatted to float2, uv is multiplied by it, the cell size is added, and
            // floor gives the cell.
            Assert.Matches($@"float2 (\w+) = float2\({frequency.ID}, {frequency.ID}\);\s*float2 (\w+) = \({uv.ID} \* \1\);\s*float2 (\w+) = \(\2 \+ {cellSize.ID}\);\s*float2 \w+ = floor\(\3\);", squareCell.ShaderCode);
            Assert.Matches(@"float4 \w+ = floor\(\w+\);", hexCell.ShaderCode);
            // Polar angle is atan2 of the y and x components.
            Assert.Matches(@"float (\w+) = \w+\.y;\s*float (\w+) = \w+\.x;\s*float \w+ = atan2\(\1, \2\);", polar.ShaderCode);
            Assert.Matches(@"float3 \w+ = frac\(\w+\);", triangular.ShaderCode);
        }

        /// <summary>
        /// One node per operation; the assertions check which function and which swizzle each enum
        /// value writes.
        /// </summary>
        [Fact]
        public void EachRepeatOperationUsesItsFunctionOnItsAxes()
        {
            using var host = new Host();
            var position = In<Vector3>("Position");
            var size = In<Vector3>("Size");
            // A new node is made for each call, so no operation sees code left by another.
            string Repeat(DomainRepeat3D operation)
            {
                DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl.Create(host.Root).Update(position, size, operation, out var repeated, out _);
                return repeated.ShaderCode;
            }

            Assert.Contains("cell.y = pMod1(p.y, size);", Repeat(DomainRepeat3D.RepeatY));
            Assert.Contains("cell.z = pModMirror1(p.z, size);", Repeat(DomainRepeat3D.MirrorZ));
            Assert.Contains("cell.xz = pModMirror2(p.xz, size);", Repeat(DomainRepeat3D.MirrorXZ));
            Assert.Contains("cell.xyz = pMod3(p.xyz, size);", Repeat(DomainRepeat3D.RepeatXYZ));
            Assert.Contains("cell.yz = pModPolar(p.yz, size);", Repeat(DomainRepeat3D.PolarYZ));
        }

        /// <summary>
        /// Every variant runs on the same position, frequency and amplitude, with no time, offset,
        /// center or bias.
        /// </summary>
        [Fact]
        public void EachNoiseTypeAndInflectionGivesItsOwnFormula()
        {
            using var host = new Host();
            var position = In<Vector3>("Position");
            var frequency = In<Vector3>("Frequency");
            var amplitude = In<float>("Amplitude");
            // The inflection defaults to None, so calls that give only a type get the plain noise.
            string Noise(NoiseBasisType type, NoiseBasisInflection inflection = NoiseBasisInflection.None)
            {
                Noise__3D_Scalar_MiqYtrtnNbZN69eS4FTbgI.Create(host.Root).Update(position, null, frequency, amplitude, null, null, null, inflection, type, null, out var noise);
                return noise.ShaderCode;
            }
            // Only the gradient output's code is returned, because it holds the ...Grad call.
            string Gradient(NoiseBasisType type)
            {
                NoiseGradient__3D_Scalar_L8SAX5bxsDPOkoK6qK5FDb.Create(host.Root).Update(position, frequency, amplitude, null, null, type, out _, out var gradient);
                return gradient.ShaderCode;
            }

            Assert.Contains("= sineNoise_float3_float(", Noise(NoiseBasisType.SineNoise));
            Assert.Contains("= worleySimpleNoise_float3_float(", Noise(NoiseBasisType.WorleySimple));
            Assert.Contains("= randomNoise_float3_float(", Noise(NoiseBasisType.Random));
            Assert.Contains("= valueNoiseGrad(", Gradient(NoiseBasisType.ValueNoise));
            Assert.Contains("= worleySimpleNoiseGrad(", Gradient(NoiseBasisType.WorleySimple));
            // ridged: one minus the folded noise; billow: the folded noise
            Assert.Matches($@"float (\w+) = abs\(\w+\);\s*float (\w+) = \(\w+ - \1\);\s*float \w+ = \(\2 \* {amplitude.ID}\);", Noise(NoiseBasisType.Simplex, NoiseBasisInflection.Ridged));
            // Billow applies the amplitude directly to the folded noise.
            Assert.Matches($@"float (\w+) = abs\(\w+\);\s*float \w+ = \(\1 \* {amplitude.ID}\);", Noise(NoiseBasisType.Simplex, NoiseBasisInflection.Billow));
            // With no inflection, no abs comes before the amplitude.
            Assert.DoesNotMatch($@"= abs\(\w+\);\s*float \w+ = \(\w+ \* {amplitude.ID}\);", Noise(NoiseBasisType.Simplex));
        }

        [Fact]
        public void EachTpmsSurfaceCallsItsOwnFunction()
        {
            using var host = new Host();
            var position = In<Vector3>("Position");
            string Surface(TPMSSDF surface)
            {
                // A new lattice node is made for each surface.
                TpmsLattice.Create(host.Root).Update(position, surface, out var lattice);
                return lattice.ShaderCode;
            }

            Assert.Contains($"= fGyroidTPMS({position.ID});", Surface(TPMSSDF.Gyroid));
            Assert.Contains($"= fSchwartzPTPMS({position.ID});", Surface(TPMSSDF.SchwartzP));
            Assert.Contains($"= fIWP_TPMS({position.ID});", Surface(TPMSSDF.IWP));
            Assert.Contains($"= fD_TPMS({position.ID});", Surface(TPMSSDF.D));
        }

        /// <summary>
        /// Each distance is compared against its formula step by step, and the transform is checked
        /// with w on and off.
        /// </summary>
        [Fact]
        public void DistanceMetricsAndTransformWGiveTheirOwnFormula()
        {
            using var host = new Host();
            var a = In<Vector3>("A");
            var b = In<Vector3>("B");
            var power = In<float>("Power");
            var transform = In<Matrix>("Transform");

            Distance_EuclidianSquared_BeY56pkWSzzNNmRWWq5erZ<Vector3>.Create(host.Root).Update(a, b, out var squared);
            // The squared distance sums the squares of the differences, with no square root.
            Assert.Matches($@"float3 (\w+) = \({a.ID} - {b.ID}\);\s*float3 (\w+) = \(\1 \* \1\);\s*float {squared.ID} = sumComponent\(\2\);", squared.ShaderCode);
            Distance_Canberra_KUPu8bJJgP5Niv54467HVd<Vector3>.Create(host.Root).Update(a, b, out var canberra);
            // Canberra divides each absolute difference by the sum of the absolute values, then
            // sums the components.
            Assert.Matches($@"float3 (\w+) = abs\({a.ID}\);\s*float3 (\w+) = abs\({b.ID}\);\s*float3 (\w+) = \(\1 \+ \2\);\s*float3 (\w+) = \(\w+ / \3\);\s*float {canberra.ID} = sumComponent\(\4\);", canberra.ShaderCode);
            Distance_Minkowski_QYPkFKUChXIPQz8wElHysb<Vector3>.Create(host.Root).Update(a, b, power, out var minkowski);
            // The dot product with (float3)1 sums the components, so this is the sum of |a - b|^p
            // raised to 1/p; with p = 2 it is the Euclidean distance.
            Assert.Contains("return pow(dot(pow(abs(a - b), (float3)p), (float3)1), 1.0 / p);", minkowski.ShaderCode);
            Assert.Matches($@"float {minkowski.ID} = Distance_\w+\({a.ID}, {b.ID}, {power.ID}\);", minkowski.ShaderCode);

            // a direction (W off) is not moved by the translation of the matrix
            DomainTransform_QXIcYJlYSKqPVu3OkQ9YeW.Create(host.Root).Update(a, transform, false, out var direction);
            // With false, w is 0.0, so only the rotation and scale of the matrix act on the
            // vector.
            Assert.Matches($@"float (\w+) = 0\.0;\s*float4 (\w+) = float4\({a.ID}, \1\);\s*float4 \w+ = mul\(\2, {transform.ID}\);", direction.ShaderCode);
            DomainTransform_QXIcYJlYSKqPVu3OkQ9YeW.Create(host.Root).Update(a, transform, true, out var point);
            // With true, w is 1.0.
            Assert.Matches($@"float (\w+) = 1\.0;\s*float4 (\w+) = float4\({a.ID}, \1\);", point.ShaderCode);
        }
    }
}
