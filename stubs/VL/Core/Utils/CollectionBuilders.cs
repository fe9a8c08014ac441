// Stand-in for the VL runtime's collection builders: build a spread (or dictionary) for a pin group each frame and
// hand back the previous one where nothing changed, so that caches keyed on it stay valid.
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Lib.Collections;

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int totalCount) => new SpreadBuilder<T>(previous, totalCount);

        public static DictionaryBuilder<TKey, TValue> GetBuilder<TKey, TValue>(IReadOnlyDictionary<TKey, TValue> previous, int totalCount) =>
            new DictionaryBuilder<TKey, TValue>(previous, totalCount);

        public sealed class SpreadBuilder<T>
        {
            private readonly Spread<T> previous;
            private readonly List<T> items;

            public SpreadBuilder(Spread<T> previous, int capacity)
            {
                this.previous = previous;
                items = new List<T>(capacity);
            }

            public SpreadBuilder<T> Add(T item)
            {
                items.Add(item);
                return this;
            }

            /// <summary>The previous spread where it holds the same items, else a new one.</summary>
            public Spread<T> Commit()
            {
                if (previous != null && previous.SequenceEquals(items))
                    return previous;
                return Spread<T>.Own(items.ToArray());
            }
        }

        public sealed class DictionaryBuilder<TKey, TValue>
        {
            private readonly IReadOnlyDictionary<TKey, TValue> previous;
            private readonly Dictionary<TKey, TValue> entries;

            public DictionaryBuilder(IReadOnlyDictionary<TKey, TValue> previous, int capacity)
            {
                this.previous = previous;
                entries = new Dictionary<TKey, TValue>(capacity);
            }

            /// <summary>Adds an entry; a key added twice throws.</summary>
            public void Add(TKey key, TValue value) => entries.Add(key, value);

            /// <summary>The previous dictionary where it is an immutable one holding the same entries, else a new one.</summary>
            public ImmutableDictionary<TKey, TValue> Commit()
            {
                if (previous is ImmutableDictionary<TKey, TValue> previousDictionary && previous.Count == entries.Count)
                {
                    var comparer = EqualityComparer<TValue>.Default;
                    var same = true;
                    foreach (var entry in entries)
                        if (!previous.TryGetValue(entry.Key, out var value) || !comparer.Equals(value, entry.Value))
                        {
                            same = false;
                            break;
                        }
                    if (same)
                        return previousDictionary;
                }
                return entries.ToImmutableDictionary();
            }
        }
    }
}
