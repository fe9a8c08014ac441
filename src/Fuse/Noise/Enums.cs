// Enums of the noise nodes. The member order is the order the nodes index their function tables with.
namespace Fuse.Noise
{
    /// <summary>Noise basis; indexes NoiseTypes (sineNoise, valueNoise, gradientNoise, simplexNoise, worleySimpleNoise, randomNoise).</summary>
    public enum NoiseBasisType
    {
        SineNoise,
        ValueNoise,
        GradientNoise,
        Simplex,
        WorleySimple,
        Random
    }

    /// <summary>Fold applied to a noise value: none, inverted fold (ridged) or plain fold (billow).</summary>
    public enum NoiseBasisInflection
    {
        None,
        Ridged,
        Billow
    }

    /// <summary>Fractal sum variant; indexes the fbm, multifractal, hybrid and heterogeneous sources.</summary>
    public enum FBMBasisType
    {
        FBM,
        Multifractal,
        Hybrid,
        Heterogeneous
    }

    /// <summary>Value a Worley node outputs from its cells; indexes the node and value lists of the Worley node.</summary>
    public enum WorleyCellFunction
    {
        F1,
        SmoothF1,
        EdgeDistance,
        F1Pair,
        F2,
        F2MinusF1,
        F1PlusF2
    }

    /// <summary>Distance measured between a sample and its cell points.</summary>
    public enum WorleyCellDistance
    {
        Euclidian,
        EuclidianSquared,
        Chebyshev,
        Manhattan
    }
}
