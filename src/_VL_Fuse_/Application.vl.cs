/*
 * Registers this assembly's initializer with the VL runtime by naming the initializers of the
 * assemblies it depends on and adding two path entries for VL.Fuse, then defers to the base class
 * for collection and app-host configuration.
 */
using global::VL.Core;


namespace _VL_Fuse_
{
    public sealed class RjHEgGDSIFRMYTCgbyIopwInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<RjHEgGDSIFRMYTCgbyIopwInitializer>
    {
        public sealed override void CollectDependencies(global::VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Each dependency is handed over as the static Default instance of
            // AssemblyInitializer<T> for its initializer type.
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Runtime_.MZmd92n0x8tLLBfKYOnxOxInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_PLY_.E3IcrP1C8NQL8Dyq9IdghbInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_.StrideAssemblyInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::VL.Stride.Core.Initialization>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            
            // Both entries name VL.Fuse, with an empty first argument and with "vl", and are added
            // before the base call runs.
            collector.AddPath("", "VL.Fuse");
            collector.AddPath("vl", "VL.Fuse");
            base.CollectDependencies(collector);
        }

        public sealed override void Configure(global::VL.Core.AppHost appHost)
        {
            // Adds nothing of its own and only forwards the app host to the base implementation.
            base.Configure(appHost);
        }
    }
}
