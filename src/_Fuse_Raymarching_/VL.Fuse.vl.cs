/*
 * Supplies default values and default node instances for the raymarching library, and declares an
 * application object that holds no state. The struct answers CreateDefault requests for each type
 * it implements by delegating to library default factories. Its tuple overloads pass the struct
 * back in as a type argument, so tuple items are filled by the struct's own overloads. The static
 * lookup class forwards to the factories of the march ray, march surface and shading types. The
 * application class builds instances either from a supplied node context or from the current root
 * context, and guards against re-entry while one is being built.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using Stride.Core.Mathematics;

#pragma warning disable 219, 162

namespace _Fuse_Raymarching_
{
	/// <summary>
	/// Implements one default-value contract per listed type. This lets generic helpers that
	/// receive this struct as a type argument resolve defaults for object, Vector3, float, the
	/// shader nodes of Vector3, Vector4 and float, and two tuple shapes.
	/// </summary>
	public struct __AdaptiveImplementations__UpcO9LrNkCUP70s4izHsBD : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Tuple<object, global::Fuse.ShaderNode<Vector4>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Vector4>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Vector3>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Vector3>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Tuple<object, global::Fuse.ShaderNode<float>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<float>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
	{
		public void CreateDefault(out Tuple<object, global::Fuse.ShaderNode<Vector4>> Output_Out)
		{
			// Passes this struct as the third type argument, which lets the tuple helper get
			// defaults for its object and shader-node items through the overloads below.
			var __result__ = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<Vector4>, __AdaptiveImplementations__UpcO9LrNkCUP70s4izHsBD>();
			Output_Out = __result__;
		}
		
		public void CreateDefault(out object Output_Out)
		{
			var __result__ = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
			Output_Out = __result__;
		}
		
		public void CreateDefault(out global::Fuse.ShaderNode<Vector4> Output_Out)
		{
			var __result__ = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector4>();
			Output_Out = __result__;
		}
		
		public void CreateDefault(out Vector3 Output_Out)
		{
			var __result__ = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
			Output_Out = __result__;
		}
		
		public void CreateDefault(out global::Fuse.ShaderNode<Vector3> Output_Out)
		{
			var __result__ = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector3>();
			Output_Out = __result__;
		}
		
		public void CreateDefault(out Tuple<object, global::Fuse.ShaderNode<float>> Output_Out)
		{
			// Same pattern as the Vector4 tuple, here with a float shader node as the second item.
			var __result__ = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<float>, __AdaptiveImplementations__UpcO9LrNkCUP70s4izHsBD>();
			Output_Out = __result__;
		}
		
		public void CreateDefault(out global::Fuse.ShaderNode<float> Output_Out)
		{
			var __result__ = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
			Output_Out = __result__;
		}
		
		public void CreateDefault(out float Output_Out)
		{
			
			// Float goes through the generic primitive default rather than a type-specific
			// factory, and the out value is then copied into the parameter.
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var genericOut);
			Output_Out = genericOut;
		}
	}
	
	/// <summary>
	/// Maps each raymarching node type to its factory, and the generic overloads keep the caller's
	/// type arguments.
	/// </summary>
	public static class __AdaptiveNodeLookup__UpcO9LrNkCUP70s4izHsBD
	{
		public static void CreateDefault(out _Fuse_Raymarching_.Fuse.Raymarching.MarchRay_C Output_Out)
		{
			var __node__ = _Fuse_Raymarching_.Fuse.Raymarching.MarchRay_C.CreateDefault();
			Output_Out = __node__;
		}
		
		public static void CreateDefault<T>(out _Fuse_Raymarching_.Fuse.Raymarching.MarchSurface_C<T> Output_Out)
		{
			var __result__ = _Fuse_Raymarching_.Fuse.Raymarching.MarchSurface_C<T>.CreateDefault();
			Output_Out = __result__;
		}
		
		public static void CreateDefault<TState, TSurface>(out _Fuse_Raymarching_.Fuse.Raymarching.Shading_Raymarch_C<TState, TSurface> Output_Out)
		{
			// Unlike the other two lookups, this one goes through an operations class rather than
			// a static method on the type itself.
			var __result__ = _Fuse_Raymarching_.Fuse.Raymarching.Shading_Raymarch._Operations_.CreateDefault<TState, TSurface>();
			Output_Out = __result__;
		}
	}
}
namespace _Fuse_Raymarching_.__auto
{
	[System.Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint) 337150, DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "Iro2POhfAztH8SMmGNjXad", Name = "Fuse.RaymarchingApplication")]
	[VL.Core.CompilerServices.NameAttribute("Fuse.RaymarchingApplication")]
	[VL.Core.CompilerServices.CategoryAttribute("Fuse.Raymarching")]
	public sealed class Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv : VL.Core.PatchedObject<Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv>, System.IDisposable
	{
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "DtHFzjMYz0JN9StrnDprTC", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv Create(VL.Core.NodeContext Node_Context)
		{
			// The definition id is attached before construction so the new instance carries it in
			// its context.
			Node_Context = Node_Context.WithDefinitionId("UpcO9LrNkCUP70s4izHsBD", "Iro2POhfAztH8SMmGNjXad");
			var __instance__ = new Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv(Node_Context, PatchedObject.NewIdentity());
			return __instance__.__Create__(Node_Context);
		}
		
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv CreateDefault()
		{
			// A non-null field means a CreateDefault on this thread is already building an
			// instance. In that case the request is reported through the helper with that instance
			// instead of constructing another.
			if (__instanceBeingConstructed__ != null)
			{
				return VL.AppServices.CompilationHelper.ReportRecursive<Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv>(__instanceBeingConstructed__);
			}
			try
			{
				// Uses the current root context, since no context is passed in.
				var __instance__ = new Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("UpcO9LrNkCUP70s4izHsBD", "Iro2POhfAztH8SMmGNjXad"), PatchedObject.NewIdentity());
				__instanceBeingConstructed__ = __instance__;
				return __instance__.__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so that an exception during construction does not leave the
				// guard set and make later calls look recursive.
				__instanceBeingConstructed__ = null;
			}
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "J3YZ6wUhRgMPwcsYdCtc0K", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv Update()
		{
			return this;
		}
		
		/// <summary>
		/// Thread-static, so the recursion guard is kept per thread and construction on different
		/// threads does not interfere.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		[System.ThreadStaticAttribute]
		public static Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv __instanceBeingConstructed__;
		
		public Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv __Create__(VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted,
			// rather than letting deep creation chains overflow it.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			return this;
		}
		
		public Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv __CreateDefault__()
		{
			return this;
		}
		
		public void Dispose()
		{
		}
		
		void System.IDisposable.Dispose()
		{
			// Makes the app host current only if none is, and keeps it so for the call to the
			// public Dispose until the using scope ends.
			using var _ = __GetAppHost__().MakeCurrentIfNone();
			this.Dispose();
		}
		
		public Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv()
		{
		}
		
		public Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv(VL.Core.NodeContext context, uint identity)
		: base(context, identity)
		{
		}
		
		public Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv(Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv other)
		: base(other)
		{
		}
		
		/// <summary>
		/// The class has no properties, so any values given are ignored and the same instance is
		/// returned.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
		{
			return __WITH__();
		}
		
		internal Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv __WITH__()
		{
			return this;
		}
		
		protected override object? __ReadProperty__(string key)
		{
			// Returns null for every key because the class exposes no readable properties.
			return null;
		}
	}
}
#pragma warning restore 219, 162
