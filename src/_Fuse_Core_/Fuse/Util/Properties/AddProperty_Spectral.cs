/*
 * Wraps construction of an AddProperty<T2> in a per-instance cache, so a new one is built only
 * when the input node, property id or spread changes. Update builds a key from its three inputs
 * and asks the cache manager whether that key differs from the last one. If it does, Update builds
 * a fresh AddProperty from a list copy of the spread; otherwise it reuses the cached output. The
 * resulting cache manager goes to __WITH__, which stores it in place on a mutable context or
 * returns a copy carrying it on an immutable one. Create or CreateDefault runs first, and both
 * leave the cache null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fuse;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _Fuse_Core_.Fuse.Util.Properties;

[Serializable]
[Name("AddProperty (Spectral)")]
public sealed class AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> : PatchedObject<AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T>>, IDisposable
{
    /// <summary>
    /// Per-thread marker, set only while CreateDefault runs. A nested CreateDefault call on the
    /// same thread sees it non-null and reports recursion instead of constructing again.
    /// </summary>
    [ThreadStatic]
    public static AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> __instanceBeingConstructed__;

    /// <summary>
    /// Holds the last key and output of Update. It stays null until the first Update, which creates
    /// a manager whose initial output is a tuple with a null AddProperty.
    /// </summary>
    public CacheManager<(ShaderNode<T2>, string, Spread<T>), ValueTuple<AddProperty<T2>>> __cache_LlnMzMsn14bQUSTYaq9YSU;

    [CreateNew]
    [ShowCategory(true)]
    public static AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> Create(NodeContext Node_Context)
    {
        Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "BMvI49AjodTL1OdHZL4CGk");
        var instance = new AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T>(Node_Context, PatchedObject.NewIdentity());
        return instance.__Create__(Node_Context);
    }

    [CreateDefault]
    [ShowCategory(true)]
    public static AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> CreateDefault()
    {
        if (__instanceBeingConstructed__ != null)
            return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

        try
        {
            __instanceBeingConstructed__ = new AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T>(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "BMvI49AjodTL1OdHZL4CGk"), PatchedObject.NewIdentity());
            return __instanceBeingConstructed__.__CreateDefault__();
        }
        finally
        {
            // Cleared in finally, so a throwing __CreateDefault__ does not leave the thread marked
            // as constructing.
            __instanceBeingConstructed__ = null;
        }
    }

    /// <summary> Extends the current state with a new property. </summary>
    /// <param name="Input_In">INPUT</param>
    /// <param name="Property_Id_In">PROPERTY ID</param>
    /// <param name="The_Property_In">THE PROPERTY</param>
    /// <param name="Output_Out">OUTPUT</param>
    [ShowCategory(true)]
    public AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> Update(ShaderNode<T2> Input_In, string Property_Id_In, Spread<T> The_Property_In, out AddProperty<T2> Output_Out)
    {
        var nodeContext = __GetContext__();

        var cacheManager = __cache_LlnMzMsn14bQUSTYaq9YSU
            ?? new CacheManager<(ShaderNode<T2>, string, Spread<T>), ValueTuple<AddProperty<T2>>>(ValueTuple.Create<AddProperty<T2>>(null));

        // Cache key: if the next call passes equal inputs, the cached AddProperty instance is
        // handed out again unchanged.
        var key = (Input_In, Property_Id_In, The_Property_In);

        var outputs = cacheManager.Outputs;
        if (cacheManager.InputsChanged(key))
        {
            // The spread is copied into a new List<T> and passed on as a non-generic IList. A null
            // spread makes the List constructor throw ArgumentNullException.
            IList values = new List<T>(The_Property_In);
            outputs = ValueTuple.Create(new AddProperty<T2>(nodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "I3XYfUCq3NHUOakTU1WSdQ"), Input_In, Property_Id_In, values));
            cacheManager = cacheManager.Update(key, nodeContext.IsImmutable, false, null, outputs);
        }
        else
        {
            // Inputs are unchanged: the manager is still updated with the key, but its return
            // value is not kept. The same manager goes to __WITH__, and outputs stays the cached
            // tuple.
            cacheManager.Update(key, nodeContext.IsImmutable, false);
        }

        Output_Out = outputs.Item1;
        return __WITH__(cacheManager);
    }

    public AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> __Create__(NodeContext Node_Context)
    {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        __cache_LlnMzMsn14bQUSTYaq9YSU = null;
        return this;
    }

    public AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> __CreateDefault__()
    {
        __cache_LlnMzMsn14bQUSTYaq9YSU = null;
        return this;
    }

    public void Dispose()
    {
        CompilationHelper.ShieldedDisposeForManagedFields(__cache_LlnMzMsn14bQUSTYaq9YSU);
    }

    void IDisposable.Dispose()
    {
        using var frame = __GetAppHost__().MakeCurrentIfNone();
        Dispose();
    }

    public AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd()
    {
    }

    public AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd(NodeContext context, uint identity) : base(context, identity)
    {
    }

    public AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd(AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> other) : base((PatchedObject)other)
    {
        __cache_LlnMzMsn14bQUSTYaq9YSU = other.__cache_LlnMzMsn14bQUSTYaq9YSU;
    }

    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        return __WITH__(CompilationHelper.GetValueOrExisting(values, "__cache_LlnMzMsn14bQUSTYaq9YSU", ref __cache_LlnMzMsn14bQUSTYaq9YSU));
    }

    internal AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T> __WITH__(CacheManager<(ShaderNode<T2>, string, Spread<T>), ValueTuple<AddProperty<T2>>> __cache_LlnMzMsn14bQUSTYaq9YSU)
    {
        // On a mutable context the field is overwritten and the same object is returned. Only on
        // an immutable context does a changed cache produce a new instance.
        if (!__GetContext__().IsImmutable)
        {
            this.__cache_LlnMzMsn14bQUSTYaq9YSU = __cache_LlnMzMsn14bQUSTYaq9YSU;
            return this;
        }

        if (EqualityComparer<CacheManager<(ShaderNode<T2>, string, Spread<T>), ValueTuple<AddProperty<T2>>>>.Default.Equals(__cache_LlnMzMsn14bQUSTYaq9YSU, this.__cache_LlnMzMsn14bQUSTYaq9YSU))
            return this;

        var copy = new AddProperty_Spectral_BMiV54ZiyiEP3FtPDP4XCd<T2, T>(this);
        copy.__cache_LlnMzMsn14bQUSTYaq9YSU = __cache_LlnMzMsn14bQUSTYaq9YSU;
        return copy;
    }

    protected override object __ReadProperty__(string key)
    {
        if (key == "__cache_LlnMzMsn14bQUSTYaq9YSU")
            return __cache_LlnMzMsn14bQUSTYaq9YSU;
        return null;
    }
}
