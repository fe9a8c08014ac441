using System;
using Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using Xunit;

// The renderer stand-in's record (RenderLog) and the current app host are shared: run tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VL.Fuse.Tests
{
    /// <summary>
    /// Plays the host's part for a test, as the start does: an app host made current, the library's initializer run,
    /// the root context to create nodes in, and an empty record of what the renderer stand-in received.
    /// </summary>
    public sealed class Host : IDisposable
    {
        readonly AppHost.Frame frame;

        public Host()
        {
            AppHost = new AppHost();
            frame = AppHost.MakeCurrent();
            AppHost.Initialize(AssemblyInitializer<_VL_Fuse_.RjHEgGDSIFRMYTCgbyIopwInitializer>.Default);
            RenderLog.Clear();
        }

        public AppHost AppHost { get; }

        public NodeContext Root => AppHost.RootContext;

        public void Dispose() => frame.Dispose();
    }
}
