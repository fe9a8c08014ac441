/*
 * Wraps a point mesh node and, on each update, hands out its Stride mesh with the draw count taken
 * from the input and a bounding box built from two static corners. When the OnOpen control reports
 * opened, it also writes two permutation parameters into the mesh's parameter collection: the
 * static UseExtension flag and the static ExtensionName. The two child nodes, MeshPart and OnOpen,
 * are built by Create or CreateDefault, so one of those must run before Update. Update and
 * __WITH__ share one rule: in a mutable context they store the child states on this instance, and
 * in an immutable context they return a copy only when a child state changed. Dispose releases
 * both children.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
namespace _Fuse_Particles_.Fuse.Particles.Drawer;
[Serializable]
[ElementAttribute(TracingId = 312038u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "JlzNyg2sAojThlZzgiI5WH", Name = "NullMesh")]
[NameAttribute("NullMesh")]
public sealed class NullMesh : VL.Core.PatchedObject<NullMesh>, System.IDisposable
{
    [CreateNewAttribute]
    [ElementAttribute(DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "BjCSifGCZlDO51SepoLgDL", Name = "Create")]
    [ShowCategoryAttribute(true)]
    public static NullMesh Create(VL.Core.NodeContext /* NodeContext */ Node_Context)
    {
        // Tags the context with this definition's ids, so the sub contexts made in __Create__ are
        // scoped under this node.
        Node_Context = Node_Context.WithDefinitionId("UPgW3XLsuJsOj3StsM4whT", "JlzNyg2sAojThlZzgiI5WH");
        NullMesh instance = new NullMesh(Node_Context, VL.Core.PatchedObject.NewIdentity());
        return instance.__Create__(Node_Context);
    }
    [CreateDefaultAttribute]
    [ElementAttribute(Name = "CreateDefault")]
    [ShowCategoryAttribute(true)]
    public static NullMesh CreateDefault()
    {
        // The thread-static guard is set only while a default is being built on this thread, so a
        // nested request is passed to ReportRecursive instead of recursing without end.
        if (__instanceBeingConstructed__ != null)
            return global::VL.AppServices.CompilationHelper.ReportRecursive<NullMesh>(__instanceBeingConstructed__);
        try
        {
            return (__instanceBeingConstructed__ = new NullMesh(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("UPgW3XLsuJsOj3StsM4whT", "JlzNyg2sAojThlZzgiI5WH"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so that a construction that throws does not leave the guard set
            // and make every later call on this thread look recursive.
            __instanceBeingConstructed__ = null;
        }
    }
    [ElementAttribute(DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "IzABWnefEJBNLtSwf5KrWl", Name = "Update")]
    [ShowCategoryAttribute(true)]
    public NullMesh Update([SerializedDefaultValueAttribute("64", false)] int /* int */ Draw_Count_In, out Stride.Rendering.Mesh /* Mesh */ Output_Out)
    {
        // The static fields are read once into locals, so every instance sees the same bounds,
        // flag and name.
        var lowerBound = LowerBound;
        var upperBound = UpperBound;
        var simulateOpen = SimulateOpen;
        var meshPart = MeshPart;
        Stride.Rendering.Mesh mesh;
        // The child hands out the mesh first; DrawCount is set afterwards, so the input wins. With
        // the default input of 64, DrawCount becomes 64.
        meshPart = meshPart.Update(out mesh);
        mesh.Draw.DrawCount = Draw_Count_In;
        Stride.Core.Mathematics.BoundingBox box;
        // With the default corners the box is built from -10 and 10 on each axis.
        _CoreLibBasics_.Spatial3D.AlignedBox._Operations_.AlignedBox_Join(lowerBound, upperBound, out box);
        mesh.BoundingBox = box;
        Stride.Rendering.ParameterCollection parameters = mesh.Parameters;
        var onOpen = OnOpen;
        bool opened;
        // SimulateOpen is the input of the OnOpen control, and opened decides whether the
        // parameters below are written on this call.
        onOpen = onOpen.Update(simulateOpen, out opened);
        if (opened)
        {
            bool useExtension = UseExtension;
            string extensionName = ExtensionName;
            Stride.Rendering.PermutationParameterKey<bool> enableKey = VL.Stride.Rendering.VLEffectParameters.EnableExtensionNameMesh;
            Stride.Rendering.ParameterCollection withEnable;
            // The name is set on the collection returned by the first Set, so the enable key is
            // written before the name key.
            _VL_Stride_Runtime_TypeForwards_.Stride.API.Rendering.ParameterCollection._Operations_.Set<bool>(parameters, enableKey, useExtension, out withEnable);
            Stride.Rendering.PermutationParameterKey<string> nameKey = VL.Stride.Rendering.VLEffectParameters.MaterialExtensionNameMesh;
            Stride.Rendering.ParameterCollection withName;
            _VL_Stride_Runtime_TypeForwards_.Stride.API.Rendering.ParameterCollection._Operations_.Set<string>(withEnable, nameKey, extensionName, out withName);
        }
        Output_Out = mesh;
        var result = this;
        // In an immutable context this instance is not changed; the current or a new instance is
        // returned instead.
        if (this.__GetContext__().IsImmutable)
        {
            NullMesh next;
            // If both child states are equal to the stored ones, the same instance is returned.
            // Otherwise the copy constructor copies the old fields, and then the new states
            // overwrite them.
            if (global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Models.Meshes.PointMesh_OEyfwkPGeIcNf2eZ70d5mM>.Default.Equals(meshPart, this.MeshPart) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpenControl>.Default.Equals(onOpen, this.OnOpen))
            {
                next = result;
            }
            else
            {
                next = new NullMesh(this);
                next.MeshPart = meshPart;
                next.OnOpen = onOpen;
            }
            result = next;
        }
        else
        {
            // In a mutable context the new child states are written back in place.
            this.MeshPart = meshPart;
            this.OnOpen = onOpen;
        }
        return result;
    }
    /// <summary>
    /// Holds the instance that CreateDefault is building on this thread, and null at all other
    /// times.
    /// </summary>
    [ElementAttribute(IsAutoGenerated = true)]
    [ThreadStatic]
    public static NullMesh __instanceBeingConstructed__;
    /// <summary>
    /// Static, so one value is shared by every instance; it is fed to the OnOpen control on each
    /// Update.
    /// </summary>
    [ElementAttribute(TracingId = 312797u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "Bji4HC4YHYiPgpQIk1LiNn", Name = "__slot_Bji4HC4YHYiPgpQIk1LiNn", IsAutoGenerated = true)]
    public static bool SimulateOpen = false;
    [ElementAttribute(TracingId = 312935u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "IqwdegTf9Q1LErtmZLPvX6", Name = "__slot_IqwdegTf9Q1LErtmZLPvX6", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Vector3 UpperBound = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("10, 10, 10", false, "UPgW3XLsuJsOj3StsM4whT", "IqwdegTf9Q1LErtmZLPvX6");
    [ElementAttribute(TracingId = 312956u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "SBSzZNlRSQwLAcY1JE5xTx", Name = "__slot_SBSzZNlRSQwLAcY1JE5xTx", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Vector3 LowerBound = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-10, -10, -10", false, "UPgW3XLsuJsOj3StsM4whT", "SBSzZNlRSQwLAcY1JE5xTx");
    /// <summary>
    /// Static like the fields above; it is written under the enable key only when OnOpen reports
    /// opened.
    /// </summary>
    [ElementAttribute(TracingId = 312398u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "J05dfjbJ4ZTQKPOFx80e4Q", Name = "__slot_J05dfjbJ4ZTQKPOFx80e4Q", IsAutoGenerated = true)]
    public static bool UseExtension = true;
    [ElementAttribute(TracingId = 312443u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "SETs4JPxiKIOLkwbNDUW0c", Name = "__slot_SETs4JPxiKIOLkwbNDUW0c", IsAutoGenerated = true)]
    public static string ExtensionName = """
FuseCommonDrawSphereImposterExtension
""";
    /// <summary>
    /// Each child gets its own sub context with a distinct id, so the two can be told apart within
    /// this node. EnsureSufficientExecutionStack throws InsufficientExecutionStackException when
    /// the stack is nearly used up, which stops deep nesting of node creation before it overflows.
    /// </summary>
    public NullMesh __Create__(VL.Core.NodeContext /* NodeContext */ Node_Context)
    {
        var context = Node_Context;
        global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var meshPart = MeshPart;
        meshPart = _VL_Stride_Rendering_.Stride.Models.Meshes.PointMesh_OEyfwkPGeIcNf2eZ70d5mM.Create(context.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "V7sziU4a9taEerW0IvqUiT"));
        var onOpen = OnOpen;
        onOpen = _CoreLibBasics_.Control.OnOpenControl.Create(context.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "KlRCHbBOpbTLJVUwsdIoGl"));
        var result = this;
        MeshPart = meshPart;
        OnOpen = onOpen;
        return result;
    }
    /// <summary>
    /// Marked as managed and released in Dispose together with OnOpen.
    /// </summary>
    [ElementAttribute(TracingId = 312539u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "V7sziU4a9taEerW0IvqUiT", Name = "PointMesh", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Stride_Rendering_.Stride.Models.Meshes.PointMesh_OEyfwkPGeIcNf2eZ70d5mM MeshPart;
    [ElementAttribute(TracingId = 312747u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "KlRCHbBOpbTLJVUwsdIoGl", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.OnOpenControl OnOpen;
    /// <summary>
    /// Builds both children with their own defaults, without the sub contexts that __Create__ uses.
    /// </summary>
    public NullMesh __CreateDefault__()
    {
        var result = this;
        MeshPart = _VL_Stride_Rendering_.Stride.Models.Meshes.PointMesh_OEyfwkPGeIcNf2eZ70d5mM.CreateDefault();
        OnOpen = _CoreLibBasics_.Control.OnOpenControl.CreateDefault();
        return result;
    }
    /// <summary>
    /// The disposal sits in finally and goes through the shielded helper, first OnOpen and then
    /// MeshPart.
    /// </summary>
    public void Dispose()
    {
        try
        {
        }
        finally
        {
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OnOpen);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MeshPart);
            }
        }
    }
    /// <summary>
    /// Makes this node's app host current when none is current, so Dispose runs with a host
    /// available, then restores the previous state when the frame is disposed.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
        {
            this.Dispose();
        }
    }
    public NullMesh() { }
    public NullMesh(VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }
    /// <summary>
    /// Copies the child references themselves, so the copy and the original share the same MeshPart
    /// and OnOpen objects until one of them is replaced.
    /// </summary>
    public NullMesh(NullMesh other) : base((VL.Core.PatchedObject)other)
    {
        this.MeshPart = other.MeshPart;
        this.OnOpen = other.OnOpen;
    }
    /// <summary>
    /// Each value is looked up by its property key and falls back to the current field when the key
    /// is absent, then the result goes through the same copy-or-mutate logic in __WITH__.
    /// </summary>
    protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        return this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Models.Meshes.PointMesh_OEyfwkPGeIcNf2eZ70d5mM>(values, "__p_V7sziU4a9taEerW0IvqUiT", ref this.MeshPart), global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpenControl>(values, "__p_KlRCHbBOpbTLJVUwsdIoGl", ref this.OnOpen));
    }
    /// <summary>
    /// Follows the same rule as the end of Update: keep the same instance, copy it, or change it in
    /// place, depending on the context and on whether a child state changed.
    /// </summary>
    internal NullMesh __WITH__(_VL_Stride_Rendering_.Stride.Models.Meshes.PointMesh_OEyfwkPGeIcNf2eZ70d5mM meshPart, _CoreLibBasics_.Control.OnOpenControl onOpen)
    {
        var result = this;
        if (this.__GetContext__().IsImmutable)
        {
            NullMesh next;
            if (global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Models.Meshes.PointMesh_OEyfwkPGeIcNf2eZ70d5mM>.Default.Equals(meshPart, this.MeshPart) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpenControl>.Default.Equals(onOpen, this.OnOpen))
            {
                next = result;
            }
            else
            {
                next = new NullMesh(this);
                next.MeshPart = meshPart;
                next.OnOpen = onOpen;
            }
            result = next;
        }
        else
        {
            this.MeshPart = meshPart;
            this.OnOpen = onOpen;
        }
        return result;
    }
    /// <summary>
    /// Uses the same keys as __With__; any other key returns null.
    /// </summary>
    protected override object /* Object */ __ReadProperty__(string /* String */ key)
    {
        if (key == "__p_V7sziU4a9taEerW0IvqUiT")
        {
            return MeshPart;
        }
        else if (key == "__p_KlRCHbBOpbTLJVUwsdIoGl")
        {
            return OnOpen;
        }
        return default(object);
    }
}
