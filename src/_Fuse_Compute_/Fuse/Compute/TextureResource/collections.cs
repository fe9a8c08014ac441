/*
 * Provides the operations and two attribute node classes that prepare texture inputs, attribute
 * names and dispatch sizes for a compute setup. RemoveKeys and AddInput edit the caller's
 * dictionary in place and return that same instance. PrintType writes a texture input's tracker
 * state to the console. DivCeil turns an element count into a group count of at least one. The
 * DeltaTime and Index classes each own one attribute, which __Create__ builds from a sub-context
 * and the class's NodeName. Their GetGraph hands that attribute on as a shader node, copying the
 * owner in an immutable context only when the attribute changed.
 */
using global::Fuse;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using Stride.Shaders;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Basics.Video;
using Context = VL.Core.NodeContext;

#pragma warning disable 109

namespace _Fuse_Compute_.Fuse.Compute.TextureResource
{
public static class _Operations_
{
/// <summary>
/// Deletes every name in AttributesToRemove_In from Input_In and outputs that same dictionary, not
/// a copy. When the set is not assigned, the input passes through untouched.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "He02Asn0RXhOUNSOgzKNeM", Name = "RemoveKeys")]
[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
public static void RemoveKeys<T>(System.Collections.Generic.HashSet<string> AttributesToRemove_In, System.Collections.Generic.Dictionary<string,T> Input_In, out System.Collections.Generic.Dictionary<string,T> Output_Out)
{
bool wasAssigned_166900;
bool wasNil_166900;
_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(AttributesToRemove_In, out wasAssigned_166900, out wasNil_166900);
if (wasAssigned_166900)
{ System.Collections.Generic.Dictionary<string,T> loopValue_166899 = Input_In;
int index_166898 = 0;
// Names absent from the dictionary are skipped, because Dictionary.Remove returns false for them
// rather than throwing.
foreach (var item_166897 in AttributesToRemove_In)
{
loopValue_166899.Remove(item_166897);
index_166898++;
}
Output_Out = loopValue_166899;
}
else
{

// An unassigned set means there is nothing to remove, so the input is returned as is.
Output_Out = Input_In;
}
}
/// <summary>
/// Gets or creates the TextureInput stored under Key_In, then sets its texture on every call. The
/// caller's dictionary is extended in place and returned as Output_Out together with the entry.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "CoxSCoarvDFMoSpsXgx52H", Name = "AddInput")]
[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
public static void AddInput<T>(global::Fuse.NodeSubContextFactory Node_Context_In, System.Collections.Generic.Dictionary<T,global::Fuse.TextureInput> Input_In, T Key_In, Stride.Graphics.Texture Texture_In, bool The_Use_Rw_In, out System.Collections.Generic.Dictionary<T,global::Fuse.TextureInput> Output_Out, out global::Fuse.TextureInput TextureInput_Out)
{
bool NOT_5388;
_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Input_In.ContainsKey(Key_In), out NOT_5388);
System.Collections.Generic.Dictionary<T,global::Fuse.TextureInput> ifElse_58138;
if (NOT_5388)
{ var next_166891 = Node_Context_In.NextSubContext();
// Only a new key takes a sub-context from Node_Context_In. A key seen before keeps its original
// TextureInput, so calling this again for the same key uses no further sub-contexts.
var typeTracker_166890 = new global::Fuse.TextureTypeTracker(false);
var textureDescriptor_166889 = new global::Fuse.TextureInput(next_166891, typeTracker_166890);
// This insert is what lets the shared lookup below succeed in both branches. Without it, a new key
// would throw KeyNotFoundException.
Input_In.Add(Key_In, textureDescriptor_166889);
ifElse_58138 = Input_In;
}
else
{

ifElse_58138 = Input_In;
}

// At this point the key is guaranteed present, either from an earlier call or from the insert just
// above.
global::Fuse.TextureInput item_lookup_166884 = ifElse_58138[Key_In];
// The texture and the read/write flag are applied on each call, so a later call with a different
// texture replaces the earlier one on the same TextureInput.
item_lookup_166884.SetTexture(The_Use_Rw_In, Texture_In);
Output_Out = ifElse_58138;
TextureInput_Out = item_lookup_166884;
}
/// <summary>
/// Writes one console line for debugging, built from the input's type tracker, or NotAssignedText
/// when no input is assigned.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "GU0tgshXLoaLZusiZwAjm2", Name = "PrintType")]
[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
public static void PrintType(global::Fuse.TextureInput Input_In)
{
bool wasAssigned_172231;
bool wasNil_172231;
_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out wasAssigned_172231, out wasNil_172231);
if (wasAssigned_172231)
{ global::Fuse.TextureTypeTracker typeTracker_172236 = Input_In.TextureTypeTracker;
string computeGpuType_172237 = typeTracker_172236.ComputeGpuType;
object copyOutUntyped_172232;
int copyOut_172233;
// The tracker's hash code is appended so that lines from different tracker instances can be told
// apart.
_CoreLibBasics_.Primitive.Object._Operations_.GetHashCode(typeTracker_172236, out copyOutUntyped_172232, out copyOut_172233);
string copyOut_172234;
_CoreLibBasics_.Primitive.Object._Operations_.ToString(copyOut_172233, out copyOut_172234);
string operatorResult_172235;
// No separator is inserted. For example, a GPU type of "float4" and a hash of 123 print as
// "float4123".
_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(computeGpuType_172237, copyOut_172234, out operatorResult_172235);
bool newLine_172238 = true;
_CoreLibBasics_.System.Console._Operations_.WriteLine(operatorResult_172235, newLine_172238);
}

// Checked as a separate condition rather than an else branch. Whichever of the two flags
// IsAssigned sets decides which line is printed.
if (wasNil_172231)
{ string value_172239 = NotAssignedText;
bool newLine_172240 = true;
_CoreLibBasics_.System.Console._Operations_.WriteLine(value_172239, newLine_172240);
}
}
/// <summary>
/// The default is taken from the core NULL operation, not from a constructed resource.
/// </summary>
[VL.Core.CompilerServices.CreateDefaultAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "LUDsuVjGTElOTDEaMsplGU", Name = "CreateDefault")]
[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
public static _Fuse_Compute_.Fuse.Compute.TextureResource_C CreateDefault()
{
_Fuse_Compute_.Fuse.Compute.TextureResource_C copyOut_4221;
_CoreLibBasics_.Primitive.Object._Operations_.NULL(out copyOut_4221);
return copyOut_4221;
}
/// <summary>
/// Text printed by PrintType when the input is not assigned. It is a public static field, so
/// changing it affects every later call.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "EIwDtwYUGz2Olho7bAJEAv", Name = "__slot_EIwDtwYUGz2Olho7bAJEAv", IsAutoGenerated = true, TracingId = 392496)]
public static string NotAssignedText = "not assigned";
}

}
namespace _Fuse_Compute_.Fuse.Compute.StructuredBufferResource
{
public static class _Operations_
{
/// <summary>
/// Like the texture resource default, this comes from the core NULL operation instead of a new
/// instance.
/// </summary>
[VL.Core.CompilerServices.CreateDefaultAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "H4YamxnX2NzLrPiWVKFXmm", Name = "CreateDefault")]
[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
public static _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C CreateDefault()
{
_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C copyOut_13002;
_CoreLibBasics_.Primitive.Object._Operations_.NULL(out copyOut_13002);
return copyOut_13002;
}
}

}
namespace _Fuse_Compute_.Fuse.Compute.TemporaryAttribute
{
public static class _Operations_
{
/// <summary>
/// Builds a fresh TemporaryAttribute from the given node context and name each time it is called.
/// Nothing is cached, so two calls give two separate attributes.
/// </summary>
[VL.Core.CompilerServices.CreateNewAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "T2gGFG1PN87NAjakCkVCkR", Name = "Create")]
[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
public static void Create<T>(VL.Core.NodeContext Node_Context_In, string The_Name_In, out global::Fuse.ComputeSystem.TemporaryAttribute<T> Output_Out)
{
global::Fuse.ComputeSystem.TemporaryAttribute<T> new_181372 = new global::Fuse.ComputeSystem.TemporaryAttribute<T>(Node_Context_In, The_Name_In);
Output_Out = new_181372;
}
}

}
namespace _Fuse_Compute_.Fuse.Compute.TextureDispatchInfo
{
public static class _Operations_
{
/// <summary>
/// Computes how many groups of Denominator_In elements are needed to cover Count_In, rounding up
/// and never going below MinimumGroups.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Sbry6DcaNtiM9H4LwJvKOE", Name = "DivCeil")]
[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
public static void DivCeil(int Count_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("64", false)] int Denominator_In, out int Output_Out)
{
// The lower bound is read once at the start, so it always reflects the static field's current
// value.
int value_168020 = MinimumGroups;
int Dec_16291;
_CoreLibBasics_.Primitive.Integer32._Operations_.Dec(Denominator_In, out Dec_16291);
int operatorResult_168025;
_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Count_In, Dec_16291, out operatorResult_168025);
int DIV_12401;
// This is ceiling division. With Count 100 and Denominator 64, the sum is 100 + 63 = 163, and 163
// / 64 = 2 groups. With Count 128, 191 / 64 = 2 groups.
_CoreLibBasics_.Primitive.Integer32._Operations_.DIV(operatorResult_168025, Denominator_In, out DIV_12401);
int copyOut_168021;
// The clamp handles an empty count. With Count 0, the division gives 63 / 64 = 0, and the Max call
// raises it to 1 so a dispatch still has at least one group.
_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(DIV_12401, value_168020, out copyOut_168021);
Output_Out = copyOut_168021;
}
/// <summary>
/// Floor for DivCeil. It is public and static, so any change applies to all later calls.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "INxAMQdXy7bMmJbnqYPyJV", Name = "__slot_INxAMQdXy7bMmJbnqYPyJV", IsAutoGenerated = true, TracingId = 385157)]
public static int MinimumGroups = 1;
}

}
namespace _Fuse_Compute_.Fuse.Compute.IDispatchInfo
{
public static class _Operations_
{
/// <summary>
/// Outputs a Buffer1DDispatchInfo_C that comes from SingleInstance. The factory lambda creates it,
/// calls Update once, and returns the updated value.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "RKg5ePXzaH4LWC3YrqYoss", Name = "CreateDefaulter")]
[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
public static void CreateDefaulter(out _Fuse_Compute_.Fuse.Compute.Buffer1DDispatchInfo_C Output_Out)
{
// The root context is captured before the lambda. The lambda derives its sub-context from this
// root, not from any caller context.
VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
bool cacheMode_155954 = false; VL.Core.SingleInstanceBehaviorOnStop singleBhvr_155954 = OnStopBehavior; VL.Core.AppHost fallbackAppHost_155954 = VL.Core.AppHost.Current;
_Fuse_Compute_.Fuse.Compute.Buffer1DDispatchInfo_C value_155963;
    // The app host is captured at call time and made current inside the factory if none is
    // current. This ensures construction has a host even when the lambda runs elsewhere.
    _VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance(cacheMode_155954, () => {using(var frame = fallbackAppHost_155954.MakeCurrentIfNone()){
return _Fuse_Compute_.Fuse.Compute.Buffer1DDispatchInfo_C.Create(nodeContext.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "VQOMz4L0IQsLmKaFa6AOaW")).Update();}}, singleBhvr_155954
, out value_155963);
Output_Out = value_155963;
}

/// <summary>
/// Stop behavior passed to SingleInstance. It is never assigned here, so it keeps the enum's
/// default value unless set from outside.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "IsG0s41sBuoLiASe9c02Er", Name = "On Stop", IsAutoGenerated = true, TracingId = 383799)]
public static VL.Core.SingleInstanceBehaviorOnStop OnStopBehavior;
}

}
namespace _Fuse_Compute_.Fuse.Compute.Attribute
{
/// <summary>
/// A node wrapping one float GlobalAttribute_C named by NodeName ("DeltaTime"). It exposes that
/// attribute's shader graph.
/// </summary>
[System.Serializable]
[VL.Core.CompilerServices.NameAttribute("DeltaTime (Global)")]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "HTfsObGHOPnOVsRBZDUhJo", Name = "DeltaTime (Global)", TracingId = 381911)]
public sealed class DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo : VL.Core.PatchedObject<DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo>, System.IDisposable
{
// FIELDS

[System.ThreadStatic]
[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
public static DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo __instanceBeingConstructed__;
/// <summary>
/// Created in __Create__ and released in Dispose. GetGraph may replace it with the attribute value
/// returned by its own GetGraph.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "LzCeqOifDUaZY6gKn9hDor", Name = "GlobalAttribute", IsAutoGenerated = true, TracingId = 381922, IsManaged = true)]
public _Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<float> GlobalAttribute;

// CREATOR

[VL.Core.CompilerServices.CreateNewAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "FO14hZYUeHeMnil0IkUqox", Name = "Create")]
[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
public static _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo Create(VL.Core.NodeContext Node_Context)
{
// The definition id is stamped onto the context before the instance is built, so the sub-context
// made in __Create__ derives from it.
Node_Context = Node_Context.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "HTfsObGHOPnOVsRBZDUhJo");
var __factoryResult__ = new _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo(Node_Context, VL.Core.PatchedObject.NewIdentity());
return __factoryResult__.__Create__(Node_Context);
}

/// <summary>
/// The thread-static __instanceBeingConstructed__ field catches re-entry. A nested CreateDefault on
/// the same thread gets ReportRecursive instead of recursing without end. The finally block clears
/// the field even if construction throws.
/// </summary>
[VL.Core.CompilerServices.CreateDefaultAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
public static _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo CreateDefault()
{if(__instanceBeingConstructed__ != null){return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);}else{try{return (__instanceBeingConstructed__ = new _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "HTfsObGHOPnOVsRBZDUhJo"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();}finally{__instanceBeingConstructed__ = null;}}
}

// GET GRAPH

[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "JFvj6QyReFJPsWOiHELV8j", Name = "GetGraph")]
[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
public _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo GetGraph(out global::Fuse.ShaderNode<float> graph_Out)
{var        globalAttribute = this.GlobalAttribute       ;
global::Fuse.ShaderNode<float> copyOut_110960;
// The attribute's GetGraph returns a possibly different attribute value, so it is kept and written
// back below instead of being discarded.
globalAttribute = globalAttribute.GetGraph(out  copyOut_110960 );
graph_Out = copyOut_110960;
// In an immutable context, a copy is made only if the returned attribute differs from the current
// one by default equality. Otherwise this instance is reused. A mutable context always updates in
// place.
var _mutable_69612 = this; if(__GetContext__().IsImmutable){var _immDerivation_69612 = System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<float>>.Default.Equals(globalAttribute ,this.GlobalAttribute       ) ? _mutable_69612 : new _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo(this); ; _immDerivation_69612.GlobalAttribute        = globalAttribute; return _immDerivation_69612;}else{this.GlobalAttribute        = globalAttribute; return _mutable_69612;}
}

// CREATE AND INITIALIZE

public _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo __Create__(VL.Core.NodeContext Node_Context)
{
var _thisNode_128451 = Node_Context;
System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
string value_108049 = NodeName;
var constructed_134463 = this.GlobalAttribute        ;
// The sub-context id ties the attribute to this node's GlobalAttribute slot. NodeName supplies the
// attribute's name.
constructed_134463= _Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<float>.Create(_thisNode_128451.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "LzCeqOifDUaZY6gKn9hDor"), value_108049);
var _this_14782 = this;
_this_14782.GlobalAttribute         = constructed_134463;
return _this_14782;
}

public _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo __CreateDefault__()
{
var _this_10582 = this;
// The default path uses GlobalAttribute_C's own default, which needs no node context.
_this_10582.GlobalAttribute         = _Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<float>.CreateDefault();
return _this_10582;
}

// DISPOSE

public void Dispose()
{
    try{
    }finally{
        // Disposal of the managed field goes through the shielded helper, with an empty try so the
        // finally always runs.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GlobalAttribute       );
    }
}
void System.IDisposable.Dispose()
{
    // Explicit interface disposal first makes the node's app host current if none is. This ensures
    // Dispose runs with a host available.
    using(var f = __GetAppHost__().MakeCurrentIfNone())
    {
        Dispose();
    }
}

// CLASS CONSTRUCTORS

public DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo() : base()
{}
public DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo(VL.Core.NodeContext context, uint identity) : base(context, identity)
{}

/// <summary>
/// Copies the field value as is, without creating a new attribute. The immutable paths of GetGraph
/// and __WITH__ rely on this before overwriting the field.
/// </summary>
public DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo(DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo other): base(other)
{
GlobalAttribute         = other.GlobalAttribute        ;
}

// NON-ABSTRACT CLONE METHOD

protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
{
// The key matches the GlobalAttribute slot id. When the key is absent from values, the existing
// field value is kept.
return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<float>>(values, "__p_LzCeqOifDUaZY6gKn9hDor", ref GlobalAttribute));
}

// CLONE METHOD WITH COPIES OF FIELDS

internal DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo __WITH__(_Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<float> globalAttribute)
{
var _mutable_81720 = this; if(__GetContext__().IsImmutable){var _immDerivation_81720 = System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.GlobalAttribute_C<float>>.Default.Equals(globalAttribute ,this.GlobalAttribute        ) ? _mutable_81720 : new _Fuse_Compute_.Fuse.Compute.Attribute.DeltaTime_Global_HTfsObGHOPnOVsRBZDUhJo(this); ; _immDerivation_81720.GlobalAttribute         = globalAttribute; return _immDerivation_81720;}else{this.GlobalAttribute         = globalAttribute; return _mutable_81720;}
}

// READ/WRITE PROPERTY INPUT PINS

protected override object __ReadProperty__(string key)
{if(key == "__p_LzCeqOifDUaZY6gKn9hDor"){return GlobalAttribute;}return null;}
/// <summary>
/// Name handed to GlobalAttribute_C.Create. Changing it affects only instances created afterwards.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Qyy8tyQqrYeOYKzSvZTjGo", Name = "__slot_Qyy8tyQqrYeOYKzSvZTjGo", IsAutoGenerated = true, TracingId = 381915)]
public static string NodeName = "DeltaTime";

}

/// <summary>
/// A node that owns one Int3 TemporaryAttribute named by NodeName ("Index"). It returns that
/// attribute itself as its shader graph.
/// </summary>
[System.Serializable]
[VL.Core.CompilerServices.NameAttribute("Index (Global)")]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "ApoBFEoprS2C4GIHZOCxwA", Name = "Index (Global)", TracingId = 381955)]
public sealed class Index_Global_ApiKOUnwiT4P7OTXOCJbtH : VL.Core.PatchedObject<Index_Global_ApiKOUnwiT4P7OTXOCJbtH>, System.IDisposable
{
// FIELDS

[System.ThreadStatic]
[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
public static Index_Global_ApiKOUnwiT4P7OTXOCJbtH __instanceBeingConstructed__;
/// <summary>
/// Set in __Create__, set to null by __CreateDefault__, and released in Dispose.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "AL1MCBZ7JORFIBjH9Q8shl", Name = "TemporaryAttribute", IsAutoGenerated = true, TracingId = 381966, IsManaged = true)]
public global::Fuse.ComputeSystem.TemporaryAttribute<Stride.Core.Mathematics.Int3> Temporary;

// CREATOR

[VL.Core.CompilerServices.CreateNewAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Bf2Y7W43A75P1iyoi3YetL", Name = "Create")]
[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
public static _Fuse_Compute_.Fuse.Compute.Attribute.Index_Global_ApiKOUnwiT4P7OTXOCJbtH Create(VL.Core.NodeContext Node_Context)
{
// As in the DeltaTime class, the definition id is applied before construction so the sub-context
// created later derives from it.
Node_Context = Node_Context.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "ApoBFEoprS2C4GIHZOCxwA");
var __factoryResult__ = new _Fuse_Compute_.Fuse.Compute.Attribute.Index_Global_ApiKOUnwiT4P7OTXOCJbtH(Node_Context, VL.Core.PatchedObject.NewIdentity());
return __factoryResult__.__Create__(Node_Context);
}

[VL.Core.CompilerServices.CreateDefaultAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
public static _Fuse_Compute_.Fuse.Compute.Attribute.Index_Global_ApiKOUnwiT4P7OTXOCJbtH CreateDefault()
{if(__instanceBeingConstructed__ != null){return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);}else{try{return (__instanceBeingConstructed__ = new _Fuse_Compute_.Fuse.Compute.Attribute.Index_Global_ApiKOUnwiT4P7OTXOCJbtH(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "ApoBFEoprS2C4GIHZOCxwA"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();}finally{__instanceBeingConstructed__ = null;}}
}

// GET GRAPH

[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "RxFErPLvCRNN2Jks6JKDmk", Name = "GetGraph")]
[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
public _Fuse_Compute_.Fuse.Compute.Attribute.Index_Global_ApiKOUnwiT4P7OTXOCJbtH GetGraph(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int3> graph_Out)
{var        temporary = this.Temporary       ;

// The attribute itself serves as the ShaderNode<Int3> output, and the node's state is not changed.
// On a default instance the field is null, so the output is null.
var copyOut_183156 = temporary;
graph_Out = copyOut_183156;
return this;
}

// CREATE AND INITIALIZE

public _Fuse_Compute_.Fuse.Compute.Attribute.Index_Global_ApiKOUnwiT4P7OTXOCJbtH __Create__(VL.Core.NodeContext Node_Context)
{
var _thisNode_189294 = Node_Context;
System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
string value_191447 = NodeName;
var constructed_190271 = this.Temporary        ;
// Built through the TemporaryAttribute operation with this node's sub-context and NodeName. That
// operation constructs a new attribute each time.
_Fuse_Compute_.Fuse.Compute.TemporaryAttribute._Operations_.Create(_thisNode_189294.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF", "AL1MCBZ7JORFIBjH9Q8shl"), value_191447, out constructed_190271);
var _this_186629 = this;
_this_186629.Temporary         = constructed_190271;
return _this_186629;
}

public _Fuse_Compute_.Fuse.Compute.Attribute.Index_Global_ApiKOUnwiT4P7OTXOCJbtH __CreateDefault__()
{
var _this_181618 = this;
// Unlike the DeltaTime class, the default instance holds no attribute at all.
_this_181618.Temporary         = null;
return _this_181618;
}

// DISPOSE

public void Dispose()
{
    try{
    }finally{
        // The shielded helper disposes the field as it is; in a default instance that value is
        // null.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Temporary       );
    }
}
void System.IDisposable.Dispose()
{
    using(var f = __GetAppHost__().MakeCurrentIfNone())
    {
        Dispose();
    }
}

// CLASS CONSTRUCTORS

public Index_Global_ApiKOUnwiT4P7OTXOCJbtH() : base()
{}
public Index_Global_ApiKOUnwiT4P7OTXOCJbtH(VL.Core.NodeContext context, uint identity) : base(context, identity)
{}

public Index_Global_ApiKOUnwiT4P7OTXOCJbtH(Index_Global_ApiKOUnwiT4P7OTXOCJbtH other): base(other)
{
Temporary         = other.Temporary        ;
}

// NON-ABSTRACT CLONE METHOD

protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
{
// The key matches the Temporary slot id. A missing entry keeps the current attribute.
return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<global::Fuse.ComputeSystem.TemporaryAttribute<Stride.Core.Mathematics.Int3>>(values, "__p_AL1MCBZ7JORFIBjH9Q8shl", ref Temporary));
}

// CLONE METHOD WITH COPIES OF FIELDS

internal Index_Global_ApiKOUnwiT4P7OTXOCJbtH __WITH__(global::Fuse.ComputeSystem.TemporaryAttribute<Stride.Core.Mathematics.Int3> temporary)
{
// In an immutable context, a new instance is made only when the passed attribute differs from the
// current one. Otherwise the field is updated in place.
var _mutable_128507 = this; if(__GetContext__().IsImmutable){var _immDerivation_128507 = System.Collections.Generic.EqualityComparer<global::Fuse.ComputeSystem.TemporaryAttribute<Stride.Core.Mathematics.Int3>>.Default.Equals(temporary ,this.Temporary        ) ? _mutable_128507 : new _Fuse_Compute_.Fuse.Compute.Attribute.Index_Global_ApiKOUnwiT4P7OTXOCJbtH(this); ; _immDerivation_128507.Temporary         = temporary; return _immDerivation_128507;}else{this.Temporary         = temporary; return _mutable_128507;}
}

// READ/WRITE PROPERTY INPUT PINS

protected override object __ReadProperty__(string key)
{if(key == "__p_AL1MCBZ7JORFIBjH9Q8shl"){return Temporary;}return null;}
/// <summary>
/// Name given to the TemporaryAttribute in __Create__. It is read once per construction.
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "QmrgCa0nji2Lgggzt6cE1I", Name = "__slot_QmrgCa0nji2Lgggzt6cE1I", IsAutoGenerated = true, TracingId = 381960)]
public static string NodeName = "Index";

}

}
