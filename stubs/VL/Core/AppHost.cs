// Stand-in for the VL runtime's AppHost: the application a node runs in; one is current per thread.
using System;
using System.Collections.Generic;
using VL.Core.CompilerServices;
using VL.Lib.Animation;

namespace VL.Core
{
    public class AppHost
    {
        [ThreadStatic]
        private static AppHost current;

        private readonly Dictionary<(string Name, string Category), Func<NodeContext, IVLNode>> nodeFactories = new();
        private readonly List<(string Path, string PackageName)> packagePaths = new();
        private readonly List<AssemblyInitializer> initializers = new();
        private readonly Dictionary<object, object> singletons = new();

        public AppHost()
        {
            RootContext = NodeContext.Create(this);
        }

        /// <summary>The app host current on this thread, or null.</summary>
        public static AppHost Current => current;

        /// <summary>The context nodes created at the top level of this app get.</summary>
        public NodeContext RootContext { get; }

        /// <summary>The clock of the app; the host advances it once per frame.</summary>
        public FrameClock FrameClock { get; } = new FrameClock();

        /// <summary>The folders the initialized libraries registered, with their package names.</summary>
        public IReadOnlyList<(string Path, string PackageName)> PackagePaths => packagePaths;

        /// <summary>The initializers run, dependencies first.</summary>
        public IReadOnlyList<AssemblyInitializer> Initializers => initializers;

        /// <summary>Makes this host current until the frame is disposed.</summary>
        public Frame MakeCurrent()
        {
            var previous = current;
            current = this;
            return new Frame(previous, true);
        }

        /// <summary>Makes this host current if none is; the frame restores the previous state.</summary>
        public Frame MakeCurrentIfNone() => current is null ? MakeCurrent() : new Frame(null, false);

        /// <summary>
        /// Runs an initializer and, before it, those it depends on (each once): first every CollectDependencies,
        /// then Configure in dependency order.
        /// </summary>
        public void Initialize(AssemblyInitializer initializer)
        {
            using var frame = MakeCurrentIfNone();
            var ordered = new List<AssemblyInitializer>();
            Collect(initializer, ordered, new HashSet<AssemblyInitializer>());
            foreach (var i in ordered)
            {
                if (initializers.Contains(i))
                    continue;
                i.Configure(this);
                initializers.Add(i);
            }
        }

        private void Collect(AssemblyInitializer initializer, List<AssemblyInitializer> ordered, HashSet<AssemblyInitializer> seen)
        {
            if (!seen.Add(initializer))
                return;
            var collector = new DependencyCollector();
            initializer.CollectDependencies(collector);
            foreach (var dependency in collector.Dependencies)
                Collect(dependency, ordered, seen);
            packagePaths.AddRange(collector.Paths);
            ordered.Add(initializer);
        }

        /// <summary>Registers a node that CompilationHelper.CreateNodeById can create by name and category.</summary>
        public void RegisterNodeFactory(string name, string category, Func<NodeContext, IVLNode> create) =>
            nodeFactories[(name, category)] = create;

        internal IVLNode CreateNode(NodeContext context, string name, string category) =>
            nodeFactories.TryGetValue((name, category), out var create)
                ? create(context)
                : throw new InvalidOperationException($"No node '{name}' in category '{category}' is registered with the app host.");

        /// <summary>The one instance of this app for the key, made by create the first time it is asked for.</summary>
        internal T GetOrCreateSingleton<T>(object key, Func<T> create, out bool created)
        {
            lock (singletons)
            {
                created = !singletons.TryGetValue(key, out var existing) || existing is not T;
                if (created)
                    singletons[key] = existing = create();
                return (T)existing;
            }
        }

        internal void RemoveSingleton(object key)
        {
            lock (singletons)
                singletons.Remove(key);
        }

        /// <summary>Restores the app host that was current before the frame was made.</summary>
        public readonly struct Frame : IDisposable
        {
            private readonly AppHost previous;
            private readonly bool changed;

            internal Frame(AppHost previous, bool changed)
            {
                this.previous = previous;
                this.changed = changed;
            }

            public void Dispose()
            {
                if (changed)
                    current = previous;
            }
        }
    }
}
