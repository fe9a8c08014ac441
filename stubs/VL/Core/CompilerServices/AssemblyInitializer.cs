// Stand-in for the VL runtime's assembly initializer: names the libraries one depends on and configures the app host.
namespace VL.Core.CompilerServices
{
    public abstract class AssemblyInitializer
    {
        /// <summary>Hands the initializers of the libraries this one needs, and its document folders, to the collector.</summary>
        public virtual void CollectDependencies(DependencyCollector collector)
        {
        }

        /// <summary>Sets up the app host once the dependencies are configured.</summary>
        public virtual void Configure(AppHost appHost)
        {
        }
    }
}
