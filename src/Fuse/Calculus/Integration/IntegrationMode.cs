namespace Fuse.Calculus.Integration
{
    /// <summary>Integrator picked by Integrate; the member order is the index of its outputs.</summary>
    public enum IntegrationMode
    {
        Euler,
        RungeKutta2,
        RungeKutta4
    }
}
