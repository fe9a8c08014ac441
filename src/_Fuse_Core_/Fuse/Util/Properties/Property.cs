/*
 * Reads a property list of element type T from a shader node T2 and caches the result per node and
 * property id, so the lookup runs only when either changes. Update builds a (node, id) key. When
 * the cache manager reports a change, Update calls PropertyForTree<T> on the node, or yields a new
 * empty List<T> for a null node, and stores that as the new output. __WITH__ then writes the
 * returned manager into the single cache field in place on a mutable context, or into a copy on an
 * immutable one. The cache starts null after Create or CreateDefault.
 */
using System;
using System.Collections.Generic;
using Fuse;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Fuse_Core_.Fuse.Util.Properties;

[Serializable]
[Name("Property")]
public sealed class Property<T2, T> : PatchedObject<Property<T2, T>>, IDisposable
    where T2 : AbstractShaderNode
{
    [ThreadStatic]
    public static Property<T2, T> __instanceBeingConstructed__;

    /// <summary>
    /// Cache of the last (node, id) key and the List&lt;T&gt; read for it. Update creates it
    /// lazily, with an initial output produced by the mutable-list CreateDefault operation.
    /// </summary>
    public CacheManager<(T2, string), ValueTuple<List<T>>> __cache_BivIpIxNnsbPBZ9vZzdFdB;

    [CreateNew]
    [ShowCategory(true)]
    public static Property<T2, T> Create(NodeContext Node_Context)
    {
        Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "S6ocO3KY3OlSZdkXxQB1Yy");
        var instance = new Property<T2, T>(Node_Context, PatchedObject.NewIdentity());
        return instance.__Create__(Node_Context);
    }

    [CreateDefault]
    [ShowCategory(true)]
    public static Property<T2, T> CreateDefault()
    {
        // Recursion guard: if CreateDefault is reached again on the same thread while this one is
        // constructing, it returns the recursion report for the instance in progress.
        if (__instanceBeingConstructed__ != null)
            return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

        try
        {
            __instanceBeingConstructed__ = new Property<T2, T>(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "S6ocO3KY3OlSZdkXxQB1Yy"), PatchedObject.NewIdentity());
            return __instanceBeingConstructed__.__CreateDefault__();
        }
        finally
        {
            __instanceBeingConstructed__ = null;
        }
    }

    /// <summary> Retrieves a property from the current state. </summary>
    /// <param name="Input_In">INPUT</param>
    /// <param name="Property_Id_In">PROPERTY ID</param>
    /// <param name="Output_Out">OUTPUT</param>
    [ShowCategory(true)]
    public Property<T2, T> Update(T2 Input_In, string Property_Id_In, out List<T> Output_Out)
    {
        var nodeContext = __GetContext__();

        var cacheManager = __cache_BivIpIxNnsbPBZ9vZzdFdB
            ?? new CacheManager<(T2, string), ValueTuple<List<T>>>(ValueTuple.Create(_VL_Collections_.Collections.Mutable.MutableList._Operations_.CreateDefault<T>()));

        var key = (Input_In, Property_Id_In);

        var outputs = cacheManager.Outputs;
        if (cacheManager.InputsChanged(key))
        {
            // A null input yields a fresh empty list instead of calling PropertyForTree. Later
            // calls with the same node and id return this same List<T> instance, so callers share
            // it.
            outputs = ValueTuple.Create(Input_In is null ? new List<T>() : Input_In.PropertyForTree<T>(Property_Id_In));
            cacheManager = cacheManager.Update(key, nodeContext.IsImmutable, false, null, outputs);
        }
        else
        {
            // The return value is ignored here, and outputs keeps the previously cached list.
            cacheManager.Update(key, nodeContext.IsImmutable, false);
        }

        Output_Out = outputs.Item1;
        return __WITH__(cacheManager);
    }

    public Property<T2, T> __Create__(NodeContext Node_Context)
    {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        __cache_BivIpIxNnsbPBZ9vZzdFdB = null;
        return this;
    }

    public Property<T2, T> __CreateDefault__()
    {
        __cache_BivIpIxNnsbPBZ9vZzdFdB = null;
        return this;
    }

    public void Dispose()
    {
        CompilationHelper.ShieldedDisposeForManagedFields(__cache_BivIpIxNnsbPBZ9vZzdFdB);
    }

    void IDisposable.Dispose()
    {
        // The explicit interface path makes the app host current when none is, for the duration of
        // the Dispose call. It then disposes the cached manager through the public Dispose.
        using var frame = __GetAppHost__().MakeCurrentIfNone();
        Dispose();
    }

    public Property()
    {
    }

    public Property(NodeContext context, uint identity) : base(context, identity)
    {
    }

    public Property(Property<T2, T> other) : base((PatchedObject)other)
    {
        __cache_BivIpIxNnsbPBZ9vZzdFdB = other.__cache_BivIpIxNnsbPBZ9vZzdFdB;
    }

    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        return __WITH__(CompilationHelper.GetValueOrExisting(values, "__cache_BivIpIxNnsbPBZ9vZzdFdB", ref __cache_BivIpIxNnsbPBZ9vZzdFdB));
    }

    internal Property<T2, T> __WITH__(CacheManager<(T2, string), ValueTuple<List<T>>> __cache_BivIpIxNnsbPBZ9vZzdFdB)
    {
        if (!__GetContext__().IsImmutable)
        {
            this.__cache_BivIpIxNnsbPBZ9vZzdFdB = __cache_BivIpIxNnsbPBZ9vZzdFdB;
            return this;
        }

        if (EqualityComparer<CacheManager<(T2, string), ValueTuple<List<T>>>>.Default.Equals(__cache_BivIpIxNnsbPBZ9vZzdFdB, this.__cache_BivIpIxNnsbPBZ9vZzdFdB))
            return this;

        var copy = new Property<T2, T>(this);
        copy.__cache_BivIpIxNnsbPBZ9vZzdFdB = __cache_BivIpIxNnsbPBZ9vZzdFdB;
        return copy;
    }

    protected override object __ReadProperty__(string key)
    {
        if (key == "__cache_BivIpIxNnsbPBZ9vZzdFdB")
            return __cache_BivIpIxNnsbPBZ9vZzdFdB;
        return null;
    }
}
