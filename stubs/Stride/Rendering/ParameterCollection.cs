// Stand-in for the engine's Stride.Rendering.ParameterCollection: the parameters of an effect or mesh, here a
// plain key/value store. Every value set is also written to Stride.Rendering.RenderLog.
using System.Collections.Generic;

namespace Stride.Rendering
{
    public class ParameterCollection
    {
        readonly Dictionary<ParameterKey, object> values = new Dictionary<ParameterKey, object>();

        public void Set<T>(ValueParameterKey<T> key, T value) => SetObject(key, value);

        public void Set<T>(ObjectParameterKey<T> key, T value) => SetObject(key, value);

        public void Set<T>(PermutationParameterKey<T> key, T value) => SetObject(key, value);

        public void SetObject(ParameterKey key, object value)
        {
            lock (values)
                values[key] = value;
            RenderLog.Add(RenderLog.Parameter, this, $"{key} = {value}", value);
        }

        public T Get<T>(ParameterKey<T> key) => TryGetValue(key, out var value) && value is T typed ? typed : default;

        public object GetObject(ParameterKey key) => TryGetValue(key, out var value) ? value : null;

        bool TryGetValue(ParameterKey key, out object value)
        {
            lock (values)
                return values.TryGetValue(key, out value);
        }

        /// <summary>The keys set so far.</summary>
        public IReadOnlyCollection<ParameterKey> Keys
        {
            get { lock (values) return new List<ParameterKey>(values.Keys); }
        }
    }
}
