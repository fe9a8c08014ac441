// Stand-in for the VL runtime's lifetime manager of a loop: keeps one state per iteration across frames, matched by
// position, and disposes the states of iterations that no longer run.
using System;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        private readonly Spread<object> states;

        /// <summary>A manager holding the given states (none where null).</summary>
        public ImmutableLifetimeManager(Spread<object> states)
        {
            this.states = states ?? Spread<object>.Empty;
        }

        /// <summary>Walks the states from the first iteration on.</summary>
        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        /// <summary>Disposes every state.</summary>
        public void Dispose()
        {
            foreach (var state in states)
                (state as IDisposable)?.Dispose();
        }

        public sealed class Iterator
        {
            private readonly ImmutableLifetimeManager manager;
            private readonly CollectionBuilders.SpreadBuilder<object> builder;
            private int position;

            internal Iterator(ImmutableLifetimeManager manager)
            {
                this.manager = manager;
                builder = CollectionBuilders.GetBuilder(manager.states, manager.states.Count);
            }

            /// <summary>The state the next iteration had before, if it ran before and had one of that type.</summary>
            public bool MoveNext<T>(out T state)
            {
                if (position < manager.states.Count && manager.states[position] is T existing)
                {
                    state = existing;
                    return true;
                }
                state = default;
                return false;
            }

            /// <summary>
            /// Announces the state of a new iteration (one MoveNext found none for); the Update that ends the same
            /// iteration keeps it, so the iteration holds one slot.
            /// </summary>
            public void Add(object state)
            {
            }

            /// <summary>Keeps the (possibly new) state of the iteration, in its slot.</summary>
            public void Update(object state)
            {
                builder.Add(state);
                position++;
            }

            /// <summary>
            /// The manager for the next frame: the same one where no state changed. States of iterations that did not
            /// run this time are disposed.
            /// </summary>
            public ImmutableLifetimeManager Commit()
            {
                var committed = builder.Commit();
                for (int i = position; i < manager.states.Count; i++)
                    (manager.states[i] as IDisposable)?.Dispose();
                return ReferenceEquals(committed, manager.states) ? manager : new ImmutableLifetimeManager(committed);
            }
        }
    }
}
