// Stand-in for the VL runtime's cache region: keeps the last inputs, the outputs computed for them and the inner state,
// so a node re-runs its body only when its inputs change. In an immutable context Update returns a new manager.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class CacheManager<TInputs, TOutputs> : IDisposable
    {
        private bool hasInputs;
        private TInputs inputs;
        private bool ownsOutputs;

        /// <summary>A cache that has seen no inputs yet and gives the initial outputs until its first update.</summary>
        public CacheManager(TOutputs defaultOutputs)
        {
            Outputs = defaultOutputs;
        }

        private CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            hasInputs = other.hasInputs;
            inputs = other.inputs;
            ownsOutputs = other.ownsOutputs;
            Outputs = other.Outputs;
            State = other.State;
        }

        /// <summary>The outputs stored at the last update that carried outputs.</summary>
        public TOutputs Outputs { get; private set; }

        /// <summary>The inner state (sub-nodes) stored at the last update that carried outputs; null before.</summary>
        public object State { get; private set; }

        /// <summary>True before the first update and whenever the inputs differ from the ones last recorded.</summary>
        public bool InputsChanged(in TInputs inputs) =>
            !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, this.inputs);

        /// <summary>Records the inputs, keeping state and outputs.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeOutputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.hasInputs = true;
            target.inputs = inputs;
            target.ownsOutputs = disposeOutputs;
            return target;
        }

        /// <summary>Records the inputs together with the state and outputs computed for them.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeOutputs, object state, in TOutputs outputs)
        {
            var target = Update(inputs, isImmutable, disposeOutputs);
            target.State = state;
            target.Outputs = outputs;
            return target;
        }

        /// <summary>Disposes every disposable item of the stored outputs.</summary>
        public void DisposeOutputs()
        {
            if (Outputs is ITuple tuple)
            {
                for (int i = 0; i < tuple.Length; i++)
                    (tuple[i] as IDisposable)?.Dispose();
            }
            else
            {
                (Outputs as IDisposable)?.Dispose();
            }
        }

        /// <summary>Disposes the inner state, and the outputs where the last update handed them to the cache.</summary>
        public void Dispose()
        {
            (State as IDisposable)?.Dispose();
            if (ownsOutputs)
                DisposeOutputs();
        }
    }
}
