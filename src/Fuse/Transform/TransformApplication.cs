/*
 * Defines a stateless node and a Vector3 default provider: Vector3CreateDefault fills its output
 * from the Spatial3D library default, and TransformApplication has no fields, so Update, __WITH__
 * and both creation paths return the same instance unchanged.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using _CoreLibBasics_.Primitive;

namespace Fuse.Transform;

/// <summary>
/// Gives generic code that takes an IAdaptiveCreateDefault&lt;Vector3&gt; type argument a way to
/// obtain a default Vector3 without holding a value.
/// </summary>
public struct Vector3CreateDefault : IAdaptiveCreateDefault<Vector3>
{
    public void CreateDefault(out Vector3 Output_Out)
    {
        Output_Out = global::_CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
    }
}

[Serializable]
[Name("Fuse.TransformApplication")]
[Category("Fuse.Math.Transform")]
public sealed class TransformApplication : PatchedObject<TransformApplication>, IDisposable
{
    /// <summary>
    /// Guards CreateDefault against recursive construction on the same thread.
    /// </summary>
    [ThreadStatic]
    public static TransformApplication? __instanceBeingConstructed__;

    [CreateNew]
    [ShowCategory(true)]
    public static TransformApplication Create(NodeContext Node_Context)
    {
        Node_Context = Node_Context.WithDefinitionId("OdaYWx1Hnl7PyvKc2vSizW", "GCiXmLiRCsZBRGEeUd2WoF");
        var instance = new TransformApplication(Node_Context, PatchedObject.NewIdentity());
        return instance.__Create__(Node_Context);
    }

    [CreateDefault]
    [ShowCategory(true)]
    public static TransformApplication CreateDefault()
    {
        if (__instanceBeingConstructed__ != null)
            return CompilationHelper.ReportRecursive<TransformApplication>(__instanceBeingConstructed__);

        try
        {
            __instanceBeingConstructed__ = new TransformApplication(
                NodeContext.CurrentRoot.WithDefinitionId("OdaYWx1Hnl7PyvKc2vSizW", "GCiXmLiRCsZBRGEeUd2WoF"),
                PatchedObject.NewIdentity());
            return __instanceBeingConstructed__.__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so a failed construction does not leave the guard set.
            __instanceBeingConstructed__ = null;
        }
    }

    [ShowCategory(true)]
    public TransformApplication Update()
    {
        // No inputs, outputs or state, so the instance is returned as is.
        return this;
    }

    public TransformApplication __Create__(NodeContext Node_Context)
    {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        return this;
    }

    public TransformApplication __CreateDefault__()
    {
        return this;
    }

    /// <summary>
    /// Nothing to release, since the class holds no fields.
    /// </summary>
    public void Dispose()
    {
    }

    void IDisposable.Dispose()
    {
        // Makes the app host current if none is, before calling Dispose.
        using (var frame = __GetAppHost__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }

    public TransformApplication()
    {
    }

    public TransformApplication(NodeContext context, uint identity) : base(context, identity)
    {
    }

    public TransformApplication(TransformApplication other) : base(other)
    {
    }

    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        return __WITH__();
    }

    internal TransformApplication __WITH__()
    {
        // With no fields to change, both immutable and mutable contexts get this same instance.
        return this;
    }

    protected override object? __ReadProperty__(string key)
    {
        // No properties are readable, so every key yields null.
        return null;
    }
}
