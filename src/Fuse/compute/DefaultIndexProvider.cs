namespace Fuse.compute
{
    /// <summary>The provider a dynamic index uses when none is given: the compute dispatch thread id.</summary>
    public class DefaultIndexProvider : DispatchIdIndexProvider
    {
    }
}
