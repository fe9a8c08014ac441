/*
 * Two nodes that put a single int in front of an int vector: the first passes an Int2 through a
 * split child and feeds X_In plus the two parts into a join child that yields an Int3, and the
 * second does the same with an Int3, three parts and an Int4. Each node owns exactly two child
 * nodes held in fields, built by Create (with a sub-context per child) or by CreateDefault, and
 * these must exist before Update is called. Update, __WITH__ and __With__ share one rule: in an
 * immutable context a changed child yields a copied node, otherwise the fields are overwritten in
 * place. Dispose releases both children.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

namespace _Fuse_Core_.Fuse.Value.Join
{
  // ___
  // x+yz (join)(int)(CPU)
  // ***
  [System.Serializable]
  [VL.Core.CompilerServices.Name("x+yz (join)(int)(CPU)")]
  [VL.AppServices.CompilerServices.Element(TracingId = 420095u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "EwoJN6BtHCoEArGgwNi73i", Name = "x+yz (join)(int)(CPU)")]
  public sealed class IntScalarVector2Join : VL.Core.PatchedObject<IntScalarVector2Join>, IDisposable
  {
    // ___
    // Create
    // ***
    [ShowCategory(true)]
    [CreateNew]
    [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Rr4e1JF1t9GO86IdGIAwg9", Name = "Create")]
    public static IntScalarVector2Join Create(NodeContext Node_Context)
    {
      // Rebinds the incoming context to this node's definition ids, so the instance and the
      // sub-contexts made from it in __Create__ belong to this definition.
      Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N","EwoJN6BtHCoEArGgwNi73i");
      // The instance gets a fresh identity first; its children are only filled in by __Create__,
      // which also returns the instance handed back to the caller.
      var newInstance = new IntScalarVector2Join(Node_Context, PatchedObject.NewIdentity());
      return newInstance.__Create__(Node_Context);
    }
    
    // ___
    // CreateDefault
    // ***
    [ShowCategory(true)]
    [CreateDefault]
    [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    public static IntScalarVector2Join CreateDefault()
    {
      // __instanceBeingConstructed__ is thread-static, so a non-null value means a CreateDefault
      // of this type is already running on this thread and has been re-entered through a child's
      // default creation; ReportRecursive is called instead of recursing without end.
      if (__instanceBeingConstructed__ != null)
        return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
      try
      {
        // The instance is stored in the guard field before __CreateDefault__ runs, so any re-entry
        // during child creation sees it; with no context passed in, NodeContext.CurrentRoot is
        // used.
        return (__instanceBeingConstructed__ = new IntScalarVector2Join(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N","EwoJN6BtHCoEArGgwNi73i"), PatchedObject.NewIdentity())).__CreateDefault__();
      }
      finally
      {
        // Cleared in finally, so a throwing construction does not leave later calls on this thread
        // reported as recursive.
        __instanceBeingConstructed__ = null;
      }
    }

    // ___
    // Update
    // ***
    [ShowCategory(true)]
    [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QBBl4WUOE0OQRjuD6Re3uj", Name = "Update")]
    public IntScalarVector2Join Update(System.Int32 X_In, Stride.Core.Mathematics.Int2 YZ_In, out Stride.Core.Mathematics.Int3 Output_Out)
    {
      // The split child must run before the join child because its y and z outputs are the join's
      // inputs; each child's Update returns the child instance to keep, which may be a new object.
      var split = __p_NFfc1FcPokMOpAZwzaN4CQ.Update(YZ_In, out var y, out var z);
      var join = __p_Bt1D5LXQ1NBPrItlskWbGE.Update(X_In, y, z, out var output);
      Output_Out = output;
      var @this = this;
      // Callers must keep the returned node: in an immutable context, if both returned children
      // equal the stored ones under the default comparer, this same instance comes back, otherwise
      // a copy with the new children is returned and this one is left unchanged.
      if (base.__GetContext__().IsImmutable)
      {
        @this = EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xMy_split__int__CPU_RSxaMGO1lFDNAGOFrRftAW>.Default.Equals(split, this.__p_NFfc1FcPokMOpAZwzaN4CQ) && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.IntTripleJoin>.Default.Equals(join, this.__p_Bt1D5LXQ1NBPrItlskWbGE) ? @this : new IntScalarVector2Join(this) {__p_NFfc1FcPokMOpAZwzaN4CQ = split, __p_Bt1D5LXQ1NBPrItlskWbGE = join};
      }
      else
      {
        // In a mutable context the children are replaced in place and this instance is returned.
        __p_NFfc1FcPokMOpAZwzaN4CQ = split;
        __p_Bt1D5LXQ1NBPrItlskWbGE = join;
      }
      return @this;
    }

    public IntScalarVector2Join __Create__(NodeContext Node_Context)
    {
      var inputNodeContext = Node_Context;
      // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which stops
      // deeply nested node creation from overflowing the stack.
      RuntimeHelpers.EnsureSufficientExecutionStack();
      var split = __p_NFfc1FcPokMOpAZwzaN4CQ;
      // The sub-context key matches the PersistentId on the field's Element attribute, tying the
      // child to that slot.
      split = global::_Fuse_Core_.Fuse.Value.Split.xMy_split__int__CPU_RSxaMGO1lFDNAGOFrRftAW.Create(inputNodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NFvz2QkOgsLAmUZknbL0ML"));
      var join = __p_Bt1D5LXQ1NBPrItlskWbGE;
      join = global::_Fuse_Core_.Fuse.Value.Join.IntTripleJoin.Create(inputNodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Bt4J4DSX8PPSbTkxyzZdSJ"));
      var @this = this;
      __p_NFfc1FcPokMOpAZwzaN4CQ = split;
      __p_Bt1D5LXQ1NBPrItlskWbGE = join;
      return @this;
    }

    /// <summary>
    /// Fills both child slots from the children's own CreateDefault, without any node context;
    /// called only after the guard in CreateDefault is set.
    /// </summary>
    public IntScalarVector2Join __CreateDefault__()
    {
      var @this = this;
      __p_NFfc1FcPokMOpAZwzaN4CQ = global::_Fuse_Core_.Fuse.Value.Split.xMy_split__int__CPU_RSxaMGO1lFDNAGOFrRftAW.CreateDefault();
      __p_Bt1D5LXQ1NBPrItlskWbGE = global::_Fuse_Core_.Fuse.Value.Join.IntTripleJoin.CreateDefault();
      return @this;
    }

    /// <summary>
    /// Re-entry guard used only by CreateDefault; being thread-static, constructions on different
    /// threads do not see each other.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
    [ThreadStatic]
    public static IntScalarVector2Join __instanceBeingConstructed__;
    /// <summary>
    /// Split child; its Update takes the vector input and yields the y and z values.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 420101u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "NFvz2QkOgsLAmUZknbL0ML", Name = "x-y (split)(int)(CPU)", IsManaged = true, IsAutoGenerated = true)]
    public global::_Fuse_Core_.Fuse.Value.Split.xMy_split__int__CPU_RSxaMGO1lFDNAGOFrRftAW __p_NFfc1FcPokMOpAZwzaN4CQ;
    /// <summary>
    /// Join child; its Update takes X_In, y and z and yields the Int3 output.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 420106u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Bt4J4DSX8PPSbTkxyzZdSJ", Name = "x+y+z (join)(int)(CPU)", IsManaged = true, IsAutoGenerated = true)]
    public global::_Fuse_Core_.Fuse.Value.Join.IntTripleJoin __p_Bt1D5LXQ1NBPrItlskWbGE;

    /// <summary>
    /// Disposes the join child before the split child, the reverse of the order __Create__ builds
    /// them; the empty try makes the finally block hold the whole disposal.
    /// </summary>
    public void Dispose()
    {
      try
      {
      }
      finally
      {
        CompilationHelper.ShieldedDisposeForManagedFields(__p_Bt1D5LXQ1NBPrItlskWbGE);
        CompilationHelper.ShieldedDisposeForManagedFields(__p_NFfc1FcPokMOpAZwzaN4CQ);
      }
    }

    /// <summary>
    /// Makes the node's app host current if none is, so the disposal runs inside a host context.
    /// </summary>
    void IDisposable.Dispose()
    {
      using (var f = __GetAppHost__().MakeCurrentIfNone())
        Dispose();
    }

    /// <summary>
    /// Parameterless constructor leaves both child fields null until a create path fills them.
    /// </summary>
    public IntScalarVector2Join() : base() {}
    public IntScalarVector2Join(NodeContext context, uint identity) : base(context, identity) {}
    /// <summary>
    /// Copy constructor used by the immutable branches; it copies the child references, so the copy
    /// shares the children until the object initializer replaces them.
    /// </summary>
    public IntScalarVector2Join(IntScalarVector2Join other) : base(other)
    {
      __p_NFfc1FcPokMOpAZwzaN4CQ = other.__p_NFfc1FcPokMOpAZwzaN4CQ;
      __p_Bt1D5LXQ1NBPrItlskWbGE = other.__p_Bt1D5LXQ1NBPrItlskWbGE;
    }

    /// <summary>
    /// Each field name is looked up in values, and a missing key keeps the current child; the
    /// result then goes through __WITH__, so immutable contexts get a copy only when a value
    /// differs.
    /// </summary>
    protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
      return __WITH__(
                      CompilationHelper.GetValueOrExisting(values, nameof(__p_NFfc1FcPokMOpAZwzaN4CQ), ref __p_NFfc1FcPokMOpAZwzaN4CQ),
                      CompilationHelper.GetValueOrExisting(values, nameof(__p_Bt1D5LXQ1NBPrItlskWbGE), ref __p_Bt1D5LXQ1NBPrItlskWbGE)
                     );
    }

    /// <summary>
    /// Same copy-or-mutate rule as Update: with both arguments equal to the stored children in an
    /// immutable context, this instance is returned unchanged.
    /// </summary>
    internal IntScalarVector2Join __WITH__(global::_Fuse_Core_.Fuse.Value.Split.xMy_split__int__CPU_RSxaMGO1lFDNAGOFrRftAW __p_NFfc1FcPokMOpAZwzaN4CQ, global::_Fuse_Core_.Fuse.Value.Join.IntTripleJoin __p_Bt1D5LXQ1NBPrItlskWbGE)
    {
      var @this = this;
      if (base.__GetContext__().IsImmutable)
      {
        @this = EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xMy_split__int__CPU_RSxaMGO1lFDNAGOFrRftAW>.Default.Equals(__p_NFfc1FcPokMOpAZwzaN4CQ, this.__p_NFfc1FcPokMOpAZwzaN4CQ) && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.IntTripleJoin>.Default.Equals(__p_Bt1D5LXQ1NBPrItlskWbGE, this.__p_Bt1D5LXQ1NBPrItlskWbGE) ? @this : new IntScalarVector2Join(this) {__p_NFfc1FcPokMOpAZwzaN4CQ = __p_NFfc1FcPokMOpAZwzaN4CQ, __p_Bt1D5LXQ1NBPrItlskWbGE = __p_Bt1D5LXQ1NBPrItlskWbGE};
      }
      else
      {
        this.__p_NFfc1FcPokMOpAZwzaN4CQ = __p_NFfc1FcPokMOpAZwzaN4CQ;
        this.__p_Bt1D5LXQ1NBPrItlskWbGE = __p_Bt1D5LXQ1NBPrItlskWbGE;
      }
      return @this;
    }
    
    /// <summary>
    /// Returns a child by its field name; any other key, including a member not backed by a field,
    /// gives null.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      switch(key)
      {
        case nameof(__p_NFfc1FcPokMOpAZwzaN4CQ):
          return __p_NFfc1FcPokMOpAZwzaN4CQ;
        case nameof(__p_Bt1D5LXQ1NBPrItlskWbGE):
          return __p_Bt1D5LXQ1NBPrItlskWbGE;
        default:
          return null;
      }
    }
  };

  // ___
  // x+yzw (join)(int)(CPU)
  // ***
  [System.Serializable]
  [VL.Core.CompilerServices.Name("x+yzw (join)(int)(CPU)")]
  [VL.AppServices.CompilerServices.Element(TracingId = 420128u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Pono28SnqDQL5Vz0GnZoQV", Name = "x+yzw (join)(int)(CPU)")]
  public sealed class IntScalarVector3Join : VL.Core.PatchedObject<IntScalarVector3Join>, IDisposable
  {
    // ___
    // Create
    // ***
    [ShowCategory(true)]
    [CreateNew]
    [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "T1cdGLgqsufLoDfxBye9I1", Name = "Create")]
    public static IntScalarVector3Join Create(NodeContext Node_Context)
    {
      // Same definition rebinding as the first node, with this node's own persistent id.
      Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N","Pono28SnqDQL5Vz0GnZoQV");
      var newInstance = new IntScalarVector3Join(Node_Context, PatchedObject.NewIdentity());
      return newInstance.__Create__(Node_Context);
    }
    
    // ___
    // CreateDefault
    // ***
    [ShowCategory(true)]
    [CreateDefault]
    [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    public static IntScalarVector3Join CreateDefault()
    {
      // Separate thread-static guard per type, so a pending construction of the first node does
      // not block this one.
      if (__instanceBeingConstructed__ != null)
        return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
      try
      {
        return (__instanceBeingConstructed__ = new IntScalarVector3Join(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N","Pono28SnqDQL5Vz0GnZoQV"), PatchedObject.NewIdentity())).__CreateDefault__();
      }
      finally
      {
        __instanceBeingConstructed__ = null;
      }
    }

    // ___
    // Update
    // ***
    [ShowCategory(true)]
    [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Q9suklUEOOuLqWHyBKeIB1", Name = "Update")]
    public IntScalarVector3Join Update(System.Int32 X_In, Stride.Core.Mathematics.Int3 YZW_In, out Stride.Core.Mathematics.Int4 Output_Out)
    {
      // The split child breaks the Int3 into three outputs y, z and w, which must exist before the
      // join child can build the Int4.
      var split = __p_IPSmqTjH07YPRH6zmK6rv6.Update(YZW_In, out var y, out var z, out var w);
      var join = __p_GMmgXcj6wxPNk3dJ70fI4h.Update(X_In, y, z, w, out var output);
      Output_Out = output;
      var @this = this;
      if (base.__GetContext__().IsImmutable)
      {
        // Same immutable rule as the first node: unchanged children keep this instance, any change
        // returns a copy holding the new children.
        @this = EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.Split3D>.Default.Equals(split, this.__p_IPSmqTjH07YPRH6zmK6rv6) && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.IntQuadJoin>.Default.Equals(join, this.__p_GMmgXcj6wxPNk3dJ70fI4h) ? @this : new IntScalarVector3Join(this) {__p_IPSmqTjH07YPRH6zmK6rv6 = split, __p_GMmgXcj6wxPNk3dJ70fI4h = join};
      }
      else
      {
        __p_IPSmqTjH07YPRH6zmK6rv6 = split;
        __p_GMmgXcj6wxPNk3dJ70fI4h = join;
      }
      return @this;
    }

    public IntScalarVector3Join __Create__(NodeContext Node_Context)
    {
      var inputNodeContext = Node_Context;
      // Children here are created join first, then split; Update does not depend on this order,
      // but Dispose reverses it.
      RuntimeHelpers.EnsureSufficientExecutionStack();
      var join = __p_GMmgXcj6wxPNk3dJ70fI4h;
      join = global::_Fuse_Core_.Fuse.Value.Join.IntQuadJoin.Create(inputNodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GMuvHlp3hpCCf3xS01mR8f"));
      var split = __p_IPSmqTjH07YPRH6zmK6rv6;
      // Sub-context key again equals the split field's PersistentId.
      split = global::_Fuse_Core_.Fuse.Value.Split.Split3D.Create(inputNodeContext.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "IPOqrPkU10VQWF1ceD9mb2"));
      var @this = this;
      __p_GMmgXcj6wxPNk3dJ70fI4h = join;
      __p_IPSmqTjH07YPRH6zmK6rv6 = split;
      return @this;
    }

    public IntScalarVector3Join __CreateDefault__()
    {
      var @this = this;
      // Default children come from the children's own CreateDefault, with no context.
      __p_IPSmqTjH07YPRH6zmK6rv6 = global::_Fuse_Core_.Fuse.Value.Split.Split3D.CreateDefault();
      __p_GMmgXcj6wxPNk3dJ70fI4h = global::_Fuse_Core_.Fuse.Value.Join.IntQuadJoin.CreateDefault();
      return @this;
    }

    [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
    [ThreadStatic]
    public static IntScalarVector3Join __instanceBeingConstructed__;
    /// <summary>
    /// Split child for the three-component input.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 420141u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "IPOqrPkU10VQWF1ceD9mb2", Name = "x-y-z (split)(int)(CPU)", IsManaged = true, IsAutoGenerated = true)]
    public global::_Fuse_Core_.Fuse.Value.Split.Split3D __p_IPSmqTjH07YPRH6zmK6rv6;
    /// <summary>
    /// Join child taking X_In and the three split outputs.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 420134u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "GMuvHlp3hpCCf3xS01mR8f", Name = "x+y+z+w (join)(int)(CPU)", IsManaged = true, IsAutoGenerated = true)]
    public global::_Fuse_Core_.Fuse.Value.Join.IntQuadJoin __p_GMmgXcj6wxPNk3dJ70fI4h;

    /// <summary>
    /// Disposes split before join, the reverse of the order __Create__ builds them.
    /// </summary>
    public void Dispose()
    {
      try
      {
      }
      finally
      {
        CompilationHelper.ShieldedDisposeForManagedFields(__p_IPSmqTjH07YPRH6zmK6rv6);
        CompilationHelper.ShieldedDisposeForManagedFields(__p_GMmgXcj6wxPNk3dJ70fI4h);
      }
    }

    void IDisposable.Dispose()
    {
      // Ensures an app host is current during disposal, as in the first node.
      using (var f = __GetAppHost__().MakeCurrentIfNone())
        Dispose();
    }

    public IntScalarVector3Join() : base() {}
    public IntScalarVector3Join(NodeContext context, uint identity) : base(context, identity) {}
    /// <summary>
    /// Copies both child references; the immutable branches then replace the changed ones.
    /// </summary>
    public IntScalarVector3Join(IntScalarVector3Join other) : base(other)
    {
      __p_IPSmqTjH07YPRH6zmK6rv6 = other.__p_IPSmqTjH07YPRH6zmK6rv6;
      __p_GMmgXcj6wxPNk3dJ70fI4h = other.__p_GMmgXcj6wxPNk3dJ70fI4h;
    }

    protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
      // Missing keys keep the current child; the result follows __WITH__'s copy-or-mutate rule.
      return __WITH__(
                      CompilationHelper.GetValueOrExisting(values, nameof(__p_IPSmqTjH07YPRH6zmK6rv6), ref __p_IPSmqTjH07YPRH6zmK6rv6),
                      CompilationHelper.GetValueOrExisting(values, nameof(__p_GMmgXcj6wxPNk3dJ70fI4h), ref __p_GMmgXcj6wxPNk3dJ70fI4h)
                     );
    }

    internal IntScalarVector3Join __WITH__(global::_Fuse_Core_.Fuse.Value.Split.Split3D __p_IPSmqTjH07YPRH6zmK6rv6, global::_Fuse_Core_.Fuse.Value.Join.IntQuadJoin __p_GMmgXcj6wxPNk3dJ70fI4h)
    {
      var @this = this;
      // A copy is made only when a child differs under the default equality comparer.
      if (base.__GetContext__().IsImmutable)
      {
        @this = EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.Split3D>.Default.Equals(__p_IPSmqTjH07YPRH6zmK6rv6, this.__p_IPSmqTjH07YPRH6zmK6rv6) && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.IntQuadJoin>.Default.Equals(__p_GMmgXcj6wxPNk3dJ70fI4h, this.__p_GMmgXcj6wxPNk3dJ70fI4h) ? @this : new IntScalarVector3Join(this) {__p_IPSmqTjH07YPRH6zmK6rv6 = __p_IPSmqTjH07YPRH6zmK6rv6, __p_GMmgXcj6wxPNk3dJ70fI4h = __p_GMmgXcj6wxPNk3dJ70fI4h};
      }
      else
      {
        this.__p_IPSmqTjH07YPRH6zmK6rv6 = __p_IPSmqTjH07YPRH6zmK6rv6;
        this.__p_GMmgXcj6wxPNk3dJ70fI4h = __p_GMmgXcj6wxPNk3dJ70fI4h;
      }
      return @this;
    }
    
    /// <summary>
    /// Unknown keys yield null rather than throwing.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      switch(key)
      {
        case nameof(__p_IPSmqTjH07YPRH6zmK6rv6):
          return __p_IPSmqTjH07YPRH6zmK6rv6;
        case nameof(__p_GMmgXcj6wxPNk3dJ70fI4h):
          return __p_GMmgXcj6wxPNk3dJ70fI4h;
        default:
          return null;
      }
    }
  };
}
