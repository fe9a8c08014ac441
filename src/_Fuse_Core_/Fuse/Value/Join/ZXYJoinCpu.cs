/*
 * Combines a two-component vector and a separate float into a three-component vector. It does this
 * by passing the vector through a child split node and feeding the split results, plus the float,
 * into a child join node. In Update, the split node's first output goes to the join node's third
 * input, its second output to the join's first input, and Y_In to the join's middle input. Both
 * children are built together by Create or CreateDefault, read and replaced through __With__,
 * __WITH__ and __ReadProperty__, and released by Dispose. In an immutable context, a changed child
 * yields a new instance instead of altering this one.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Numerics;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using Stride.Core.Mathematics;





namespace _Fuse_Core_.Fuse.Value.Join
{
    #region Node ZXYJoinCpu
    [Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 419832u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "CYmrUpvECQENN2MNtsDLYz", Name = "zx+y (join)(CPU)")]
    [global::VL.Core.CompilerServices.Name("zx+y (join)(CPU)")]
    public sealed class ZXYJoinCpu : global::VL.Core.PatchedObject<ZXYJoinCpu>, System.IDisposable
    {
    	#region Create

    	[global::VL.Core.CompilerServices.CreateNew]
    	[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QmfywZcLLw5LiHROiaclwJ", Name = "Create")]
    	[global::VL.Core.CompilerServices.ShowCategory(true)]
    	public static ZXYJoinCpu Create(global::VL.Core.NodeContext Node_Context)
    	{
    		// Tags the context with this definition's ids before construction, so the children
    		// built in __Create__ derive their sub-contexts from it.
    		Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "CYmrUpvECQENN2MNtsDLYz");
    		var instance = new ZXYJoinCpu(Node_Context, NewIdentity());
    		return instance.__Create__(Node_Context);
    	}

    	#endregion Create

    	#region CreateDefault

    	[CreateDefault]
    	[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    	[global::VL.Core.CompilerServices.ShowCategory(true)]
    	public static ZXYJoinCpu CreateDefault()
    	{
    		// A non-null thread-static instance means CreateDefault was re-entered on this thread
    		// while a default was being built, so the recursion is reported instead of
    		// constructing endlessly.
    		if (__instanceBeingConstructed__ != null)
    		{
    			return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
    		}

    		try
    		{
    		    var instance = new ZXYJoinCpu(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "CYmrUpvECQENN2MNtsDLYz"), NewIdentity());
    			__instanceBeingConstructed__ = instance;
    			return instance.__CreateDefault__();
    		}
    		finally
    		{
    			// Cleared in finally so that a throwing default construction does not leave the
    			// guard set and make later calls on this thread look recursive.
    			__instanceBeingConstructed__ = null;
    		}
    	}

    	#endregion CreateDefault

    	#region Update

    	[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "VKvN77BqMapN9N7M7NMXll", Name = "Update")]
    	[global::VL.Core.CompilerServices.ShowCategory(true)]
    	public ZXYJoinCpu Update(
    		global::Stride.Core.Mathematics.Vector2 ZX_In,
    		float Y_In,
    		out global::Stride.Core.Mathematics.Vector3 Output_Out)
    	{
    		var SplitNode = this.SplitNode;
    		float @__local_x_2__;
    		float @__local_y_1__;
    		// Children are updated on local copies first, which may come back as different
    		// instances, and only afterwards compared with or stored into the fields.
    		SplitNode = SplitNode.Update(
    			ZX_In,
    			out @__local_x_2__,
    			out @__local_y_1__);
    		var JoinNode = this.JoinNode;
    		Stride.Core.Mathematics.Vector3 @__local_v_0__;
    		// The argument order swaps components: with split outputs (a, b), the join receives
    		// (b, Y_In, a).
    		JoinNode = JoinNode.Update(
    			@__local_y_1__,
    			Y_In,
    			@__local_x_2__,
    			out @__local_v_0__);
    		Output_Out = @__local_v_0__;
    		var @__result__ = this;
    		// In an immutable context, returns this when both children are equal to the stored
    		// ones by the default equality comparer; otherwise it returns a copy carrying the new
    		// children and leaves this instance untouched.
    		if (__GetContext__().IsImmutable)
    		{
    			@__result__ =
    				EqualityComparer<Fuse.Value.Split.Vector2Split>.Default.Equals(
    					SplitNode,
    					this.SplitNode)
    				&& EqualityComparer<XYZJoinCpu>.Default.Equals(
    					JoinNode,
    					this.JoinNode)
    				? this
    				: new ZXYJoinCpu(this) {
    					SplitNode = SplitNode,
    					JoinNode = JoinNode
    				};
    		}
    		else
    		{
    			// In a mutable context, the children are written back in place and the same
    			// instance is returned.
    			this.SplitNode = SplitNode;
    			this.JoinNode = JoinNode;
    		}
    		return @__result__;
    	}

    	#endregion Update

    	#region Constructor

    	public ZXYJoinCpu()
    		: base()
    	{
    	}

    	public ZXYJoinCpu(global::VL.Core.NodeContext context, uint identity)
    		: base(context, identity)
    	{
    	}

    	/// <summary>
    	/// Copies both child fields; Update and __WITH__ call it and then override the children in
    	/// the object initializer.
    	/// </summary>
    	public ZXYJoinCpu(ZXYJoinCpu other)
    		: base((global::VL.Core.PatchedObject)other)
    	{
    		this.SplitNode = other.SplitNode;
    		this.JoinNode = other.JoinNode;
    	}

    	#endregion Constructor

    	#region Property

    	/// <summary>
    	/// Per-thread marker for the instance under default construction; it is null outside
    	/// CreateDefault, which sets and clears it.
    	/// </summary>
    	[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    	[ThreadStatic]
    	public static ZXYJoinCpu __instanceBeingConstructed__;

    	#endregion Property

    	#region VL IVLObject Implementation

    	protected override global::VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
    	{
    		// Each key maps to one child; a key absent from values keeps the current field, and
    		// __WITH__ then decides whether a copy is needed.
    		return
    			__WITH__(
    				global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EilIHFJ45sSStPGTrCrOlK", ref this.SplitNode),
    				global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_V7pQAdRiTnLMwpPTaNtPpx", ref this.JoinNode));
    	}

    	#endregion VL IVLObject Implementation

    	#region Children

    	[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 419838u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "EilIHFJ45sSStPGTrCrOlK", Name = "x-y (split)(CPU)", IsManaged = true, IsAutoGenerated = true)]
    	public Fuse.Value.Split.Vector2Split SplitNode;

    	[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 419843u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "V7pQAdRiTnLMwpPTaNtPpx", Name = "x+y+z (join)(CPU)", IsManaged = true, IsAutoGenerated = true)]
    	public XYZJoinCpu JoinNode;

    	#endregion Children

    	#region Fields
    	#endregion Fields

    	/// <summary>
    	/// Applies the same rule as the end of Update: in an immutable context, it returns this
    	/// only if both children are unchanged, otherwise a modified copy.
    	/// </summary>
    	internal ZXYJoinCpu __WITH__(Fuse.Value.Split.Vector2Split SplitNode, XYZJoinCpu JoinNode)
    	{
    		var @__result__ = this;
    		if (__GetContext__().IsImmutable)
    		{
    			@__result__ =
    				EqualityComparer<Fuse.Value.Split.Vector2Split>.Default.Equals(
    					SplitNode,
    					this.SplitNode)
    				&& EqualityComparer<XYZJoinCpu>.Default.Equals(
    					JoinNode,
    					this.JoinNode)
    				? this
    				: new ZXYJoinCpu(this) {
    					SplitNode = SplitNode,
    					JoinNode = JoinNode
    				};
    		}
    		else
    		{
    			this.SplitNode = SplitNode;
    			this.JoinNode = JoinNode;
    		}
    		return @__result__;
    	}

    	/// <summary>
    	/// Uses the same keys as __With__; any other key yields null.
    	/// </summary>
    	protected override object __ReadProperty__(string key)
    	{
    		if (key == "__p_EilIHFJ45sSStPGTrCrOlK")
    		{
    			return 
    				SplitNode;
    		}
    		if (key == "__p_V7pQAdRiTnLMwpPTaNtPpx")
    		{
    			return 
    				JoinNode;
    		}
    		return
    			null;
    	}

    	#region Create/Default
    	public ZXYJoinCpu __Create__(global::VL.Core.NodeContext Node_Context)
    	{
    		var Node_Context_1 = Node_Context;
    		// Throws InsufficientExecutionStackException when the stack is nearly exhausted,
    		// stopping deeply nested node creation before a stack overflow.
    		RuntimeHelpers.EnsureSufficientExecutionStack();
    		
    		var SplitNode = this.SplitNode;
    		// Each child gets its own sub-context keyed by its persistent id, which matches the
    		// ids in the Children attributes.
    		SplitNode = Fuse.Value.Split.Vector2Split.Create(Node_Context_1.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "EilIHFJ45sSStPGTrCrOlK"));
    		var JoinNode = this.JoinNode;
    		JoinNode = XYZJoinCpu.Create(Node_Context_1.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "V7pQAdRiTnLMwpPTaNtPpx"));
    		var @__result__ = this;
    		
    		this.SplitNode = SplitNode;
    		this.JoinNode = JoinNode;
    		return @__result__;
    	}
    	
    	public ZXYJoinCpu __CreateDefault__()
    	{
    		var @__result__ = this;
    		
    		// Default children come from their own CreateDefault, so no node context is passed
    		// through here.
    		this.SplitNode = Fuse.Value.Split.Vector2Split.CreateDefault();
    		this.JoinNode = XYZJoinCpu.CreateDefault();
    		return @__result__;
    	}
    	#endregion Create/Default
    	#region Dispose
    	
    	public void Dispose()
    	{
    		try
    		{
    		}
    		finally
    		{
    			// Runs in finally and disposes JoinNode before SplitNode, the reverse of creation
    			// order.
    			global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
    				JoinNode);
    			global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
    				SplitNode);
    		}
    	}
    	
    	void System.IDisposable.Dispose()
    	{
    		// Makes the app host current only if none already is, so disposal triggered outside a
    		// frame still runs with a host.
    		using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
    		{
    			Dispose();
    		}
    	}
    	#endregion Dispose
    }
    #endregion Node ZXYJoinCpu
}
