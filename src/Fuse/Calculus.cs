// Enums of the calculus nodes. The member order is the order the nodes index their outputs with.
namespace Fuse.Calculus
{
    /// <summary>Integrator of a compute simulation: direct apply, Euler, Verlet, leapfrog, RK2, RK4.</summary>
    public enum ComputeIntegrationMode
    {
        DirectApply,
        Euler,
        Verlet,
        LeapFrog,
        RungeKutta2,
        RungeKutta4
    }

    /// <summary>Numerical gradient: forward, central, five-point.</summary>
    public enum GradientDifferentiationMode
    {
        ForwardDifference,
        CentralDifference,
        FivePointStencil
    }
}
