/*
 * Picks one of three numerical integration steps for a shader node graph. Each Update sends the
 * same function, position and step size to an Euler, a second-order Runge-Kutta and a fourth-order
 * Runge-Kutta sub-node, then selects one result by the integer value of the integration mode.
 * Results are memoized in a CacheManager keyed by the four inputs, so the sub-nodes run only when
 * an input differs from the previous call. The sub-nodes and the last spread of results live in
 * IntegrateState, which is kept as the cache's state. In an immutable context a change yields a
 * new Integrate instance; otherwise the instance is updated in place.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Fuse;
using Fuse.function;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive;

namespace Fuse.Calculus.Integration;

/// <summary>
/// ODE solver integration
/// </summary>
[Serializable]
[Name("Integrate")]
public sealed class Integrate<T> : PatchedObject<Integrate<T>>, IDisposable where T : struct
{
    /// <summary>
    /// Set only while CreateDefault runs on this thread, so a nested CreateDefault for the same
    /// closed type is reported as recursion instead of constructing endlessly.
    /// </summary>
    [ThreadStatic]
    public static Integrate<T>? __instanceBeingConstructed__;

    /// <summary>
    /// Holds the last inputs, the IntegrateState and the last output; null until Update first
    /// creates it, and reset to null by __Create__ and __CreateDefault__.
    /// </summary>
    public CacheManager<ValueTuple<IntegrationMode, Delegate1In1Out<T, T>, ShaderNode<T>, ShaderNode<float>>, ValueTuple<ShaderNode<T>>>? __cache_NfbClM90YD4OBB1aOPxeB5;

    [CreateNew]
    [ShowCategory(true)]
    public static Integrate<T> Create(NodeContext Node_Context)
    {
        Node_Context = Node_Context.WithDefinitionId("GCoT4g1mzooN4tUD00FwmT", "NfU2IHNnhubDYYlhRoNMLk");
        var instance = new Integrate<T>(Node_Context, PatchedObject.NewIdentity());
        return instance.__Create__(Node_Context);
    }

    [CreateDefault]
    [ShowCategory(true)]
    public static Integrate<T> CreateDefault()
    {
        if (__instanceBeingConstructed__ != null)
            return CompilationHelper.ReportRecursive<Integrate<T>>(__instanceBeingConstructed__);

        try
        {
            __instanceBeingConstructed__ = new Integrate<T>(
                NodeContext.CurrentRoot.WithDefinitionId("GCoT4g1mzooN4tUD00FwmT", "NfU2IHNnhubDYYlhRoNMLk"),
                PatchedObject.NewIdentity());
            return __instanceBeingConstructed__.__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so an exception during construction cannot leave the guard set
            // and make later calls report recursion.
            __instanceBeingConstructed__ = null;
        }
    }

    [ShowCategory(true)]
    public Integrate<T> Update<AdM>(
        Delegate1In1Out<T, T> Function_In,
        ShaderNode<T> Postion_In,
        ShaderNode<float> Step_Size_In,
        IntegrationMode Integration_Mode_In,
        out ShaderNode<T> Output_Out)
        where AdM : struct, IAdaptiveCreateDefault<ShaderNode<T>>
    {
        var context = __GetContext__();

        // A fresh cache starts with the default shader node for T as its output.
        var cache = __cache_NfbClM90YD4OBB1aOPxeB5
            ?? new CacheManager<ValueTuple<IntegrationMode, Delegate1In1Out<T, T>, ShaderNode<T>, ShaderNode<float>>, ValueTuple<ShaderNode<T>>>(
                ValueTuple.Create(global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>()));

        var inputs = new ValueTuple<IntegrationMode, Delegate1In1Out<T, T>, ShaderNode<T>, ShaderNode<float>>(
            Integration_Mode_In, Function_In, Postion_In, Step_Size_In);

        var outputs = cache.Outputs;

        // When mode, function, position and step size match the cached ones, no integrator runs
        // and the previous output is returned.
        if (cache.InputsChanged(inputs))
        {
            var s = CompilationHelper.Restore<IntegrateState>(cache.State, context);
            // No state yet: create the three integrator sub-nodes, each under its own sub-context.
            if (s == null)
            {
                s = new IntegrateState
                {
                    Input_In = null,
                    Euler = global::_Fuse_Calculus_.Fuse.Calculus.Integration.Euler_UGOff270OGRMGHqpMoRrg8<T>.Create(context.CreateSubContext("GCoT4g1mzooN4tUD00FwmT", "RMU305QKoEHMUCJmXdMBBv")),
                    RungeKutta2 = global::_Fuse_Calculus_.Fuse.Calculus.Integration.RungeKutta2_VaiYU9nx7QuNt33zItr6W2<T>.Create(context.CreateSubContext("GCoT4g1mzooN4tUD00FwmT", "Rfmj2eGehtFUl8cgKxhi53")),
                    RungeKutta4 = global::_Fuse_Calculus_.Fuse.Calculus.Integration.RungeKutta4Integrator<T>.Create(context.CreateSubContext("GCoT4g1mzooN4tUD00FwmT", "RMAEjOlk4oEPzMxbJAGnsi"))
                };
            }

            // All three integrators are updated whenever inputs change, even though only one
            // result is selected.
            var Euler = s.Euler.Update(Function_In, Postion_In, Step_Size_In, out var Euler_output);

            var RungeKutta2 = s.RungeKutta2.Update(Function_In, Postion_In, Step_Size_In, out var RungeKutta2_output);

            var RungeKutta4 = s.RungeKutta4.Update(Function_In, Postion_In, Step_Size_In, out var RungeKutta4_output);

            // The order of the three Add calls fixes each method's index: 0 Euler, 1 RungeKutta2,
            // 2 RungeKutta4; reordering them changes which method a mode value selects.
            var builder = CollectionBuilders.GetBuilder<ShaderNode<T>>(s.Input_In, 3);
            builder.Add(Euler_output);
            builder.Add(RungeKutta2_output);
            builder.Add(RungeKutta4_output);
            var Input_In = builder.Commit();

            // The mode's integer value is the index into the three results, so a mode whose value
            // is 2 selects the RungeKutta4 output; AdM is passed through to Switch with it.
            global::_CoreLibBasics_.Control._Operations_.Switch<ShaderNode<T>, AdM>((int)Integration_Mode_In, Input_In, out var Input_Out);

            if (context.IsImmutable)
            {
                // A new state object is made only when a sub-node or the spread changed, so an
                // unchanged step keeps the same state instance.
                var unchanged =
                    EqualityComparer<global::_Fuse_Calculus_.Fuse.Calculus.Integration.Euler_UGOff270OGRMGHqpMoRrg8<T>>.Default.Equals(Euler, s.Euler) &&
                    EqualityComparer<global::_Fuse_Calculus_.Fuse.Calculus.Integration.RungeKutta2_VaiYU9nx7QuNt33zItr6W2<T>>.Default.Equals(RungeKutta2, s.RungeKutta2) &&
                    EqualityComparer<global::_Fuse_Calculus_.Fuse.Calculus.Integration.RungeKutta4Integrator<T>>.Default.Equals(RungeKutta4, s.RungeKutta4) &&
                    EqualityComparer<Spread<ShaderNode<T>>?>.Default.Equals(Input_In, s.Input_In);

                if (!unchanged)
                {
                    s = new IntegrateState(s)
                    {
                        Euler = Euler,
                        RungeKutta2 = RungeKutta2,
                        RungeKutta4 = RungeKutta4,
                        Input_In = Input_In
                    };
                }
            }
            else
            {
                // Mutable context: the existing state is overwritten in place.
                s.Euler = Euler;
                s.RungeKutta2 = RungeKutta2;
                s.RungeKutta4 = RungeKutta4;
                s.Input_In = Input_In;
            }

            outputs = ValueTuple.Create(Input_Out);
            // The returned cache may be a new object in an immutable context, so it replaces the
            // local before being handed to __WITH__.
            cache = cache.Update(inputs, context.IsImmutable, false, s, outputs);
        }
        else
        {
            // Inputs unchanged: the cache is told about this call without new state or outputs.
            cache.Update(inputs, context.IsImmutable, false);
        }

        Output_Out = outputs.Item1;
        // __WITH__ decides whether this node is returned or copied with the new cache.
        return __WITH__(cache);
    }

    public Integrate<T> __Create__(NodeContext Node_Context)
    {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        __cache_NfbClM90YD4OBB1aOPxeB5 = null;
        return this;
    }

    public Integrate<T> __CreateDefault__()
    {
        __cache_NfbClM90YD4OBB1aOPxeB5 = null;
        return this;
    }

    public void Dispose()
    {
        // The cache field is this node's only managed field, so disposal goes through it alone.
        CompilationHelper.ShieldedDisposeForManagedFields(__cache_NfbClM90YD4OBB1aOPxeB5);
    }

    void IDisposable.Dispose()
    {
        // Makes the app host current when none is, so Dispose runs with a host available.
        using (var frame = __GetAppHost__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }

    public Integrate()
    {
    }

    public Integrate(NodeContext context, uint identity) : base(context, identity)
    {
    }

    public Integrate(Integrate<T> other) : base(other)
    {
        // The copy shares the same cache reference rather than duplicating it.
        __cache_NfbClM90YD4OBB1aOPxeB5 = other.__cache_NfbClM90YD4OBB1aOPxeB5;
    }

    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        // Uses the cache from values when that key is present, otherwise keeps the current one.
        return __WITH__(CompilationHelper.GetValueOrExisting(values, "__cache_NfbClM90YD4OBB1aOPxeB5", ref __cache_NfbClM90YD4OBB1aOPxeB5));
    }

    internal Integrate<T> __WITH__(CacheManager<ValueTuple<IntegrationMode, Delegate1In1Out<T, T>, ShaderNode<T>, ShaderNode<float>>, ValueTuple<ShaderNode<T>>>? cache)
    {
        // Immutable: return this if the cache object is unchanged, else a copy holding the new
        // cache, leaving this instance untouched; mutable: assign and return this.
        if (__GetContext__().IsImmutable)
        {
            if (EqualityComparer<CacheManager<ValueTuple<IntegrationMode, Delegate1In1Out<T, T>, ShaderNode<T>, ShaderNode<float>>, ValueTuple<ShaderNode<T>>>?>.Default.Equals(cache, __cache_NfbClM90YD4OBB1aOPxeB5))
                return this;

            return new Integrate<T>(this) { __cache_NfbClM90YD4OBB1aOPxeB5 = cache };
        }

        __cache_NfbClM90YD4OBB1aOPxeB5 = cache;
        return this;
    }

    protected override object? __ReadProperty__(string key)
    {
        // Only the cache field is readable by key; any other key yields null.
        if (key == "__cache_NfbClM90YD4OBB1aOPxeB5")
            return __cache_NfbClM90YD4OBB1aOPxeB5;
        return null;
    }

    [Serializable]
    private sealed class IntegrateState : IDisposable
    {
        /// <summary>
        /// Sub-node fields are assigned right after construction in Update or copied from another
        /// state, hence the null-forgiving initializers.
        /// </summary>
        public global::_Fuse_Calculus_.Fuse.Calculus.Integration.Euler_UGOff270OGRMGHqpMoRrg8<T> Euler = null!;
        public global::_Fuse_Calculus_.Fuse.Calculus.Integration.RungeKutta2_VaiYU9nx7QuNt33zItr6W2<T> RungeKutta2 = null!;
        public global::_Fuse_Calculus_.Fuse.Calculus.Integration.RungeKutta4Integrator<T> RungeKutta4 = null!;
        public Spread<ShaderNode<T>>? Input_In;

        public IntegrateState()
        {
        }

        /// <summary>
        /// Shallow copy: the new state refers to the same sub-nodes and spread, and Update then
        /// replaces the changed ones.
        /// </summary>
        public IntegrateState(IntegrateState other)
        {
            Euler = other.Euler;
            RungeKutta2 = other.RungeKutta2;
            RungeKutta4 = other.RungeKutta4;
            Input_In = other.Input_In;
        }

        void IDisposable.Dispose()
        {
            // Sub-nodes are disposed in reverse of their creation order.
            CompilationHelper.ShieldedDisposeForManagedFields(RungeKutta4);
            CompilationHelper.ShieldedDisposeForManagedFields(RungeKutta2);
            CompilationHelper.ShieldedDisposeForManagedFields(Euler);
        }
    }
}
