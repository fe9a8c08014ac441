using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using VL.Core;

namespace Fuse.regions
{
    /// <summary>
    /// Loop variable names of regions. A region node opens a scope with its node context while its inner patch
    /// is updated; index nodes created inside take the scope's variable name, and the region, built with the
    /// same node context, declares that variable.
    /// </summary>
    public static class IndexScope
    {
        static readonly ConditionalWeakTable<NodeContext, string> names = new ConditionalWeakTable<NodeContext, string>();
        static readonly ThreadLocal<Stack<string>> current = new ThreadLocal<Stack<string>>(() => new Stack<string>());
        static int counter;

        /// <summary>The variable name of the region with this node context (stable for the context).</summary>
        public static string NameOf(NodeContext nodeContext, string prefix)
        {
            if (nodeContext == null)
                return prefix;
            return names.GetValue(nodeContext, _ => prefix + "_" + Interlocked.Increment(ref counter));
        }

        /// <summary>The name of the innermost open scope, or the prefix when none is open.</summary>
        public static string Current(string prefix) => current.Value.Count > 0 ? current.Value.Peek() : prefix;

        public static IDisposable Open(string name)
        {
            current.Value.Push(name);
            return new Scope();
        }

        sealed class Scope : IDisposable
        {
            bool disposed;

            public void Dispose()
            {
                if (disposed)
                    return;
                disposed = true;
                if (current.Value.Count > 0)
                    current.Value.Pop();
            }
        }
    }
}
