namespace Fuse.math
{
    /// <summary>Distance metric; indexes the eight metric results, Minkowski last.</summary>
    public enum DistanceMetricsSelector
    {
        Euclidian,
        EuclidianSquared,
        Chebyshev,
        Manhattan,
        Canberra,
        CosineSimilarity,
        PearsonCorrelation,
        Minkowski
    }
}
