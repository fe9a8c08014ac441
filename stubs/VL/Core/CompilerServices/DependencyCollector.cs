// Stand-in for the VL runtime's dependency collector handed to AssemblyInitializer.CollectDependencies.
using System.Collections.Generic;

namespace VL.Core.CompilerServices
{
    public sealed class DependencyCollector
    {
        private readonly List<AssemblyInitializer> dependencies = new();
        private readonly List<(string Path, string PackageName)> paths = new();

        /// <summary>The initializers added, in the order they were added.</summary>
        public IReadOnlyList<AssemblyInitializer> Dependencies => dependencies;

        /// <summary>The document folders added, relative to the library, with their package names.</summary>
        public IReadOnlyList<(string Path, string PackageName)> Paths => paths;

        public void AddDependency(AssemblyInitializer initializer)
        {
            if (!dependencies.Contains(initializer))
                dependencies.Add(initializer);
        }

        public void AddPath(string path, string packageName) => paths.Add((path, packageName));
    }
}
