/*
 * Picks one of 21 blend results computed from a background, a foreground and an opacity
 * ShaderNode<T>, with a BlendMode choosing which one. Update passes the same three inputs to every
 * blend node held in a PinState. It collects the 21 outputs into a spread in a fixed order and
 * selects the entry at the mode's integer value. A CacheManager keyed on the mode and the three
 * inputs stores the PinState and the last output, so the blends are recomputed only when the cache
 * reports changed inputs; otherwise the stored output is returned. In an immutable context a
 * change yields a new PinState and a new Compositor instead of a mutation, while a mutable context
 * overwrites fields in place.
 */
#pragma warning disable 109


#nullable disable
namespace _Fuse_Core_.Fuse.Math.Blend
{
	/// <summary>
	/// Holds a single field, the cache; all sub-node state lives in the PinState kept inside that
	/// cache. The copy constructor shares the same cache object instead of duplicating the blend
	/// nodes.
	/// </summary>
	[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Compositor", TracingId=385364, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="MjHuk5f8mnPB72FPh5I0JL")]
	[global::VL.Core.CompilerServices.NameAttribute("Compositor")]
	[global::System.Serializable]
	public sealed class Compositor_MjTxg0r5xbYN15BAt9F1WU<T>: global::VL.Core.PatchedObject<global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>>, global::System.IDisposable where T : struct
	{
		#region Public Static Factories
		
		/// <summary>
		/// Builds a working instance. The given context is tagged with this definition's ids and
		/// paired with a fresh identity. __Create__ then clears the cache, so the first Update
		/// builds the CacheManager and all sub-nodes.
		/// </summary>
		[global::VL.Core.CompilerServices.CreateNewAttribute]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Create", DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="C3ZuBLBmDnHP5WlcdIAWWG")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> Create(global::VL.Core.NodeContext Node_Context)
		{
			// Reassigned before use so the new instance and every sub-context derived from it
			// carry this definition's ids instead of the caller's.
			Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "MjHuk5f8mnPB72FPh5I0JL");
			var result = new global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return result.__Create__(Node_Context);
		}
		#endregion
		
		#region Public Factories
		/// <summary>
		/// Builds a default instance on the current root context. The thread-static
		/// __instanceBeingConstructed__ detects a nested call on the same thread while one is still
		/// in progress. It then hands the half-built instance to ReportRecursive instead of
		/// starting another construction.
		/// </summary>
		[global::VL.Core.CompilerServices.CreateDefaultAttribute]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> CreateDefault()
		{
			if (__instanceBeingConstructed__ != null)
			{
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			
			try
			{
				// The assignment inside the expression publishes the instance before
				// __CreateDefault__ runs, so a nested call made during that step sees it and takes
				// the recursive branch above.
				return (__instanceBeingConstructed__ = new global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "MjHuk5f8mnPB72FPh5I0JL"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so that an exception during construction cannot leave the
				// guard set, which would make every later call on this thread take the recursive
				// branch.
				__instanceBeingConstructed__ = null;
			}
		}
		
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Returns the instance to keep using: this one in a mutable context or when the cache
		/// object is unchanged, otherwise a copy carrying the new cache, so callers must store the
		/// result. Output_Out is the selected blend, or the previously cached one when the inputs
		/// did not change.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Update", DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="JKZfCaAoNfKOb1r6NW6ciW")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> Update<AdM>(
		global::Fuse.ShaderNode<T> Background_In
		, global::Fuse.ShaderNode<T> Foreground_In
		, global::Fuse.Math.BlendMode Blend_Mode_In
		, global::Fuse.ShaderNode<T> Opacity_In
		, out global::Fuse.ShaderNode<T> Output_Out
		) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<T>>
		{
			// The context's IsImmutable flag decides, further down, whether PinState and the cache
			// field are overwritten or replaced by copies.
			var context = this.__GetContext__();
			var @__hasExecuted__ = 0;
			bool __forceReexecution__ = false;
			
			// Works on a local reference; the field is written back, or a copy made, only at the
			// end, after comparing the updated cache with this starting value.
			var cache = __cache_BAnKqwHK5TpLx8oIWV05Tj;
			// Null after Create, CreateDefault or the parameterless constructor. The new manager
			// is seeded with a one-item output tuple holding a default ShaderNode<T> from
			// CreateDefault, which is what cache.Outputs yields until a computation stores a
			// result.
			if (cache is null)
			{
				cache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<
				global::System.ValueTuple<
				global::Fuse.Math.BlendMode, 
				global::Fuse.ShaderNode<T>, 
				global::Fuse.ShaderNode<T>, 
				global::Fuse.ShaderNode<T>
				>, 
				global::System.ValueTuple<
				global::Fuse.ShaderNode<T>
				>
				>(
				global::System.ValueTuple.Create(
				global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>()
				)
				);
			}
			
			
			// The key is the blend mode followed by background, foreground and opacity; the same
			// tuple, in the same order, is handed to both cache.Update calls below.
			var inputsChanged = cache.InputsChanged(
			new global::System.ValueTuple<
			global::Fuse.Math.BlendMode, 
			global::Fuse.ShaderNode<T>, 
			global::Fuse.ShaderNode<T>, 
			global::Fuse.ShaderNode<T>
			>
			(
			Blend_Mode_In
			, Background_In
			, Foreground_In
			, Opacity_In
			));
			
			// Read before the branch so the unchanged path can return the output stored by the
			// last computation without touching any blend node.
			var @__cachedOutputs__ = cache.Outputs;
			// Recomputation happens when the cache reports that one of the four inputs differs;
			// otherwise the else branch only passes the key to cache.Update and the old output is
			// reused.
			if (@__hasExecuted__ != 0 | inputsChanged)
			{
				if (__forceReexecution__)
				{
					cache.DisposeOutputs();
				}
				
				// The PinState travels inside the cache rather than on this object. A null result
				// is treated as having no sub-nodes yet, and every blend node is then created
				// below.
				var __state__ = VL.AppServices.CompilationHelper.Restore<PinState>(cache.State, context);
				if (__state__ is null)
				{
					// InputPinGroup starts null; it only seeds the spread builder later. Each of
					// the 21 nodes that follow is created once with its own sub-context, whose
					// second id matches the PersistentId on the matching PinState field.
					__state__ = new global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>.PinState { InputPinGroup = null };
					global::_Fuse_Core_.Fuse.Math.Blend.NormalBlend<T>  newNormal = __state__.NormalNode;
					newNormal = global::_Fuse_Core_.Fuse.Math.Blend.NormalBlend<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "KW8e9h6OJ6qFZ926iumAJe"));
					__state__.NormalNode = newNormal;
					global::_Fuse_Core_.Fuse.Math.Blend.Min<T>  newMin = __state__.MinNode;
					newMin = global::_Fuse_Core_.Fuse.Math.Blend.Min<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PiKu7G5BDDFRDKc4N8bxre"));
					__state__.MinNode = newMin;
					global::_Fuse_Core_.Fuse.Math.Blend.Multipy_A79vejRQ9p8N4jNRuteBFZ<T>  newMultiply = __state__.MultiplyNode;
					newMultiply = global::_Fuse_Core_.Fuse.Math.Blend.Multipy_A79vejRQ9p8N4jNRuteBFZ<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "EMM3Mq0MBLEYpQg6TyF6jG"));
					__state__.MultiplyNode = newMultiply;
					global::_Fuse_Core_.Fuse.Math.Blend.ColorBurn_Obhq4JRSVrlMQ8t1n8R44h<T>  newColorBurn = __state__.ColorBurnNode;
					newColorBurn = global::_Fuse_Core_.Fuse.Math.Blend.ColorBurn_Obhq4JRSVrlMQ8t1n8R44h<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "ADfHt5p1ujJQPGxXdh2ks2"));
					__state__.ColorBurnNode = newColorBurn;
					global::_Fuse_Core_.Fuse.Math.Blend.LinearBurnNode<T>  newLinearBurn = __state__.LinearBurnNode;
					newLinearBurn = global::_Fuse_Core_.Fuse.Math.Blend.LinearBurnNode<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Hav7CeOAsRbKSAzl9R0b5s"));
					__state__.LinearBurnNode = newLinearBurn;
					global::_Fuse_Core_.Fuse.Math.Blend.BlendMaxNode<T>  newMax = __state__.MaxNode;
					newMax = global::_Fuse_Core_.Fuse.Math.Blend.BlendMaxNode<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "AfAeIgpIgcHFNIqVgm4zGY"));
					__state__.MaxNode = newMax;
					global::_Fuse_Core_.Fuse.Math.Blend.Screen<T>  newScreen = __state__.ScreenNode;
					newScreen = global::_Fuse_Core_.Fuse.Math.Blend.Screen<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NYaUtwxmDREO7UMIv2Axzd"));
					__state__.ScreenNode = newScreen;
					global::_Fuse_Core_.Fuse.Math.Blend.Dodge<T>  newDodge = __state__.DodgeNode;
					newDodge = global::_Fuse_Core_.Fuse.Math.Blend.Dodge<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "V70QW0bEr0tLpLdqMakWDO"));
					__state__.DodgeNode = newDodge;
					global::_Fuse_Core_.Fuse.Math.Blend.LinearDodge_HfMzJZYXgFoN4ZPEZhi4y3<T>  newLinearDodge = __state__.LinearDodgeNode;
					newLinearDodge = global::_Fuse_Core_.Fuse.Math.Blend.LinearDodge_HfMzJZYXgFoN4ZPEZhi4y3<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "S2XL5PMGTpuMw9FUWj2USx"));
					__state__.LinearDodgeNode = newLinearDodge;
					global::_Fuse_Core_.Fuse.Math.Blend.Overlay_Cu5299GFf1fQbOoGeoHAFy<T>  newOverlay = __state__.OverlayNode;
					newOverlay = global::_Fuse_Core_.Fuse.Math.Blend.Overlay_Cu5299GFf1fQbOoGeoHAFy<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "CrimiyA2cRwNBnaq0FPxIB"));
					__state__.OverlayNode = newOverlay;
					global::_Fuse_Core_.Fuse.Math.Blend.SoftLight_H7aNuEbdovCMgzc9h7QWV5<T>  newSoftLight = __state__.SoftLightNode;
					newSoftLight = global::_Fuse_Core_.Fuse.Math.Blend.SoftLight_H7aNuEbdovCMgzc9h7QWV5<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "VbanliMth9fKck5sK4A27W"));
					__state__.SoftLightNode = newSoftLight;
					global::_Fuse_Core_.Fuse.Math.Blend.HardLight<T>  newHardLight = __state__.HardLightNode;
					newHardLight = global::_Fuse_Core_.Fuse.Math.Blend.HardLight<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "N7L8QN3Oq6vQrV0JogiUjG"));
					__state__.HardLightNode = newHardLight;
					global::_Fuse_Core_.Fuse.Math.Blend.SelbeZo<T>  newSelbeZo = __state__.SelbeZoNode;
					newSelbeZo = global::_Fuse_Core_.Fuse.Math.Blend.SelbeZo<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "MLDrPH4yKmbO0COJu8lAYg"));
					__state__.SelbeZoNode = newSelbeZo;
					global::_Fuse_Core_.Fuse.Math.Blend.LinearLight_BlizZlOELuXLoQoP6VArwl<T>  newLinearLight = __state__.LinearLightNode;
					newLinearLight = global::_Fuse_Core_.Fuse.Math.Blend.LinearLight_BlizZlOELuXLoQoP6VArwl<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "VxU51FMZP58JLZjRfvtlka"));
					__state__.LinearLightNode = newLinearLight;
					global::_Fuse_Core_.Fuse.Math.Blend.PinLight<T>  newPinLight = __state__.PinLightNode;
					newPinLight = global::_Fuse_Core_.Fuse.Math.Blend.PinLight<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "KKybOTuceVTMFUAE8gegDp"));
					__state__.PinLightNode = newPinLight;
					global::_Fuse_Core_.Fuse.Math.Blend.HardMix_P24itgjikuvPRnO2utRrOc<T>  newHardMix = __state__.HardMixNode;
					newHardMix = global::_Fuse_Core_.Fuse.Math.Blend.HardMix_P24itgjikuvPRnO2utRrOc<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Ivsl1fPNJ8eJYXzOxsvg0c"));
					__state__.HardMixNode = newHardMix;
					global::_Fuse_Core_.Fuse.Math.Blend.Difference<T>  newDifference = __state__.DifferenceNode;
					newDifference = global::_Fuse_Core_.Fuse.Math.Blend.Difference<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "OzRG0CQ4q40WC8Z7GUbItB"));
					__state__.DifferenceNode = newDifference;
					global::_Fuse_Core_.Fuse.Math.Blend.Exclusion_AvrPmixTDQlM2QGWk4paeO<T>  newExclusion = __state__.ExclusionNode;
					newExclusion = global::_Fuse_Core_.Fuse.Math.Blend.Exclusion_AvrPmixTDQlM2QGWk4paeO<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "O0MfFF6LfT4MZ5fcK7g8G4"));
					__state__.ExclusionNode = newExclusion;
					global::_Fuse_Core_.Fuse.Math.Blend.Subtract_EQo375JeCOdOp4pwYAEByc<T>  newSubtract = __state__.SubtractNode;
					newSubtract = global::_Fuse_Core_.Fuse.Math.Blend.Subtract_EQo375JeCOdOp4pwYAEByc<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "MLU2SPwrb8fLmxvURok5cM"));
					__state__.SubtractNode = newSubtract;
					global::_Fuse_Core_.Fuse.Math.Blend.DivideBlendNode<T>  newDivide = __state__.DivideNode;
					newDivide = global::_Fuse_Core_.Fuse.Math.Blend.DivideBlendNode<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "DvI4z70noXHGaNgTZ2gto9"));
					__state__.DivideNode = newDivide;
					global::_Fuse_Core_.Fuse.Math.Blend.AddNode<T>  newAdd = __state__.AddNode;
					newAdd = global::_Fuse_Core_.Fuse.Math.Blend.AddNode<T> .Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "LOsNP6EwNmlBS187REJlQL"));
					__state__.AddNode = newAdd;
				}
				
				// The mode takes no part in computing the blends; it is used only after all 21
				// results exist, to pick one of them.
				var blendMode = Blend_Mode_In;
				var normal = __state__.NormalNode;
				// Every blend node receives the same background, foreground and opacity, and all
				// 21 run on each recompute whatever the mode. Each Update returns the node to
				// keep, which may be a different instance in an immutable context. That returned
				// node, not the one read from __state__, is what gets stored back.
				normal = normal.Update(Background_In, Foreground_In, Opacity_In, out var normalOutput);
				var add = __state__.AddNode;
				add = add.Update(Background_In, Foreground_In, Opacity_In, out var addOutput);
				var subtract = __state__.SubtractNode;
				subtract = subtract.Update(Background_In, Foreground_In, Opacity_In, out var subtractOutput);
				var multiply = __state__.MultiplyNode;
				multiply = multiply.Update(Background_In, Foreground_In, Opacity_In, out var multiplyOutput);
				var divide = __state__.DivideNode;
				divide = divide.Update(Background_In, Foreground_In, Opacity_In, out var divideOutput);
				var min = __state__.MinNode;
				min = min.Update(Background_In, Foreground_In, Opacity_In, out var minOutput);
				var max = __state__.MaxNode;
				max = max.Update(Background_In, Foreground_In, Opacity_In, out var maxOutput);
				var difference = __state__.DifferenceNode;
				difference = difference.Update(Background_In, Foreground_In, Opacity_In, out var differenceOutput);
				var colorBurn = __state__.ColorBurnNode;
				colorBurn = colorBurn.Update(Background_In, Foreground_In, Opacity_In, out var colorBurnOutput);
				var linearBurn = __state__.LinearBurnNode;
				linearBurn = linearBurn.Update(Background_In, Foreground_In, Opacity_In, out var linearBurnOutput);
				var screen = __state__.ScreenNode;
				screen = screen.Update(Background_In, Foreground_In, Opacity_In, out var screenOutput);
				var dodge = __state__.DodgeNode;
				dodge = dodge.Update(Background_In, Foreground_In, Opacity_In, out var dodgeOutput);
				var linearDodge = __state__.LinearDodgeNode;
				linearDodge = linearDodge.Update(Background_In, Foreground_In, Opacity_In, out var linearDodgeOutput);
				var overlay = __state__.OverlayNode;
				overlay = overlay.Update(Background_In, Foreground_In, Opacity_In, out var overlayOutput);
				var softLight = __state__.SoftLightNode;
				softLight = softLight.Update(Background_In, Foreground_In, Opacity_In, out var softLightOutput);
				var hardLight = __state__.HardLightNode;
				hardLight = hardLight.Update(Background_In, Foreground_In, Opacity_In, out var hardLightOutput);
				var selbeZo = __state__.SelbeZoNode;
				selbeZo = selbeZo.Update(Background_In, Foreground_In, Opacity_In, out var selbeZoOutput);
				var linearLight = __state__.LinearLightNode;
				linearLight = linearLight.Update(Background_In, Foreground_In, Opacity_In, out var linearLightOutput);
				var pinLight = __state__.PinLightNode;
				pinLight = pinLight.Update(Background_In, Foreground_In, Opacity_In, out var pinLightOutput);
				var hardMix = __state__.HardMixNode;
				hardMix = hardMix.Update(Background_In, Foreground_In, Opacity_In, out var hardMixOutput);
				var exclusion = __state__.ExclusionNode;
				// The run order here, normal first and exclusion last, is exactly the reverse of
				// the order in which PinState's Dispose releases these nodes.
				exclusion = exclusion.Update(Background_In, Foreground_In, Opacity_In, out var exclusionOutput);
				
				// Seeded with the spread committed on the previous recompute and a capacity of 21,
				// one slot per blend output.
				var inputs = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<T>>(__state__.InputPinGroup, 21);
				// The Add order fixes each mode's index: normal 0, add 1, subtract 2, multiply 3,
				// divide 4, min 5, max 6, difference 7, colorBurn 8, linearBurn 9, screen 10,
				// dodge 11, linearDodge 12, overlay 13, softLight 14, hardLight 15, selbeZo 16,
				// linearLight 17, pinLight 18, hardMix 19, exclusion 20. Moving a line changes
				// which result a mode selects.
				inputs.Add(normalOutput);
				inputs.Add(addOutput);
				inputs.Add(subtractOutput);
				inputs.Add(multiplyOutput);
				inputs.Add(divideOutput);
				inputs.Add(minOutput);
				inputs.Add(maxOutput);
				inputs.Add(differenceOutput);
				inputs.Add(colorBurnOutput);
				inputs.Add(linearBurnOutput);
				inputs.Add(screenOutput);
				inputs.Add(dodgeOutput);
				inputs.Add(linearDodgeOutput);
				inputs.Add(overlayOutput);
				inputs.Add(softLightOutput);
				inputs.Add(hardLightOutput);
				inputs.Add(selbeZoOutput);
				inputs.Add(linearLightOutput);
				inputs.Add(pinLightOutput);
				inputs.Add(hardMixOutput);
				inputs.Add(exclusionOutput);
				var inputSpread = inputs.Commit();
				
				// The mode's integer value indexes the spread: a mode whose value is 3 selects
				// multiplyOutput, and 0 selects normalOutput. BlendMode's integer values must line
				// up with the Add order above for the right blend to come out. Handling of an
				// index outside 0..20 is left to Switch, which also receives the AdM type
				// argument.
				_CoreLibBasics_.Control._Operations_.Switch<global::Fuse.ShaderNode<T>, AdM>((int)blendMode, inputSpread, out var selected);
				
				// In an immutable context the current PinState may still be referenced by earlier
				// snapshots of this node, so it is never written to here; a changed state becomes
				// a new object.
				if (context.IsImmutable)
				{
					// Compares each of the 21 returned nodes and the new spread with what the
					// state holds. A new PinState is made only if any of them differs, so an
					// all-equal pass leaves the same state object for cache.Update.
					if (!(System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.NormalBlend<T>>.Default.Equals(normal, __state__.NormalNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.AddNode<T>>.Default.Equals(add, __state__.AddNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.Subtract_EQo375JeCOdOp4pwYAEByc<T>>.Default.Equals(subtract, __state__.SubtractNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.Multipy_A79vejRQ9p8N4jNRuteBFZ<T>>.Default.Equals(multiply, __state__.MultiplyNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.DivideBlendNode<T>>.Default.Equals(divide, __state__.DivideNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.Min<T>>.Default.Equals(min, __state__.MinNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.BlendMaxNode<T>>.Default.Equals(max, __state__.MaxNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.Difference<T>>.Default.Equals(difference, __state__.DifferenceNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.ColorBurn_Obhq4JRSVrlMQ8t1n8R44h<T>>.Default.Equals(colorBurn, __state__.ColorBurnNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.LinearBurnNode<T>>.Default.Equals(linearBurn, __state__.LinearBurnNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.Screen<T>>.Default.Equals(screen, __state__.ScreenNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.Dodge<T>>.Default.Equals(dodge, __state__.DodgeNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.LinearDodge_HfMzJZYXgFoN4ZPEZhi4y3<T>>.Default.Equals(linearDodge, __state__.LinearDodgeNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.Overlay_Cu5299GFf1fQbOoGeoHAFy<T>>.Default.Equals(overlay, __state__.OverlayNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.SoftLight_H7aNuEbdovCMgzc9h7QWV5<T>>.Default.Equals(softLight, __state__.SoftLightNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.HardLight<T>>.Default.Equals(hardLight, __state__.HardLightNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.SelbeZo<T>>.Default.Equals(selbeZo, __state__.SelbeZoNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.LinearLight_BlizZlOELuXLoQoP6VArwl<T>>.Default.Equals(linearLight, __state__.LinearLightNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.PinLight<T>>.Default.Equals(pinLight, __state__.PinLightNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.HardMix_P24itgjikuvPRnO2utRrOc<T>>.Default.Equals(hardMix, __state__.HardMixNode)
					&& System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Blend.Exclusion_AvrPmixTDQlM2QGWk4paeO<T>>.Default.Equals(exclusion, __state__.ExclusionNode)
					&& System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>>>.Default.Equals(inputSpread, __state__.InputPinGroup)))
					{
						// The copy constructor first copies all 22 references from the old state,
						// then each one is overwritten below; the old PinState's fields stay
						// exactly as they were.
						__state__ = new global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>.PinState(__state__);
						__state__.NormalNode = normal;
						__state__.AddNode = add;
						__state__.SubtractNode = subtract;
						__state__.MultiplyNode = multiply;
						__state__.DivideNode = divide;
						__state__.MinNode = min;
						__state__.MaxNode = max;
						__state__.DifferenceNode = difference;
						__state__.ColorBurnNode = colorBurn;
						__state__.LinearBurnNode = linearBurn;
						__state__.ScreenNode = screen;
						__state__.DodgeNode = dodge;
						__state__.LinearDodgeNode = linearDodge;
						__state__.OverlayNode = overlay;
						__state__.SoftLightNode = softLight;
						__state__.HardLightNode = hardLight;
						__state__.SelbeZoNode = selbeZo;
						__state__.LinearLightNode = linearLight;
						__state__.PinLightNode = pinLight;
						__state__.HardMixNode = hardMix;
						__state__.ExclusionNode = exclusion;
						__state__.InputPinGroup = inputSpread;
					}
				}
				else
				{
					// Mutable context: the same PinState object is updated in place, so the cache
					// already holding it sees the new nodes and spread without needing a
					// replacement.
					__state__.NormalNode = normal;
					__state__.AddNode = add;
					__state__.SubtractNode = subtract;
					__state__.MultiplyNode = multiply;
					__state__.DivideNode = divide;
					__state__.MinNode = min;
					__state__.MaxNode = max;
					__state__.DifferenceNode = difference;
					__state__.ColorBurnNode = colorBurn;
					__state__.LinearBurnNode = linearBurn;
					__state__.ScreenNode = screen;
					__state__.DodgeNode = dodge;
					__state__.LinearDodgeNode = linearDodge;
					__state__.OverlayNode = overlay;
					__state__.SoftLightNode = softLight;
					__state__.HardLightNode = hardLight;
					__state__.SelbeZoNode = selbeZo;
					__state__.LinearLightNode = linearLight;
					__state__.PinLightNode = pinLight;
					__state__.HardMixNode = hardMix;
					__state__.ExclusionNode = exclusion;
					__state__.InputPinGroup = inputSpread;
				}
				
				// Wrapped in a one-item tuple to match the cache's output type, which the
				// CacheManager construction above fixes as ValueTuple<ShaderNode<T>>.
				var __outputs__ = global::System.ValueTuple.Create(
				selected
				);
				// Replaces the value read before the branch, so Output_Out below receives the
				// freshly selected blend rather than the stale one.
				@__cachedOutputs__ = __outputs__;
				// Stores the key, the state and the outputs together. The returned manager
				// replaces the local, and the end of the method compares it with the field to
				// decide between returning this and returning a copy.
				cache = cache.Update(
				
				new global::System.ValueTuple<
				global::Fuse.Math.BlendMode, 
				global::Fuse.ShaderNode<T>, 
				global::Fuse.ShaderNode<T>, 
				global::Fuse.ShaderNode<T>
				>
				(
				Blend_Mode_In
				, Background_In
				, Foreground_In
				, Opacity_In
				)
				,
				context.IsImmutable
				,
				__forceReexecution__
				,
				__state__,
				__outputs__
				);
			}
			else
			{
				// Unchanged inputs: only the key and flags are passed, and the return value is not
				// kept, so the local stays the manager obtained above.
				cache.Update(
				
				new global::System.ValueTuple<
				global::Fuse.Math.BlendMode, 
				global::Fuse.ShaderNode<T>, 
				global::Fuse.ShaderNode<T>, 
				global::Fuse.ShaderNode<T>
				>
				(
				Blend_Mode_In
				, Background_In
				, Foreground_In
				, Opacity_In
				)
				,
				context.IsImmutable
				,
				__forceReexecution__
				);
			}
			
			// Either the result selected on this call or the one stored by the last recompute; in
			// the latter case no blend node was touched.
			Output_Out = @__cachedOutputs__.Item1;
			global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> __result__;
			// Immutable: this instance is never modified. A new Compositor carrying the updated
			// cache is made only when the cache object differs from the field; otherwise the same
			// instance is returned.
			if (context.IsImmutable)
			{
				if (System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<
				global::System.ValueTuple<
				global::Fuse.Math.BlendMode, 
				global::Fuse.ShaderNode<T>, 
				global::Fuse.ShaderNode<T>, 
				global::Fuse.ShaderNode<T>
				>, 
				global::System.ValueTuple<
				global::Fuse.ShaderNode<T>
				>
				>>.Default.Equals(cache, __cache_BAnKqwHK5TpLx8oIWV05Tj))
				{
					__result__ = this;
				}
				else
				{
					__result__ = new global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>(this);
					__result__.__cache_BAnKqwHK5TpLx8oIWV05Tj = cache;
				}
			}
			else
			{
				// Mutable: the field is simply overwritten, which also stores a manager that was
				// created lazily on this call.
				__cache_BAnKqwHK5TpLx8oIWV05Tj = cache;
				__result__ = this;
			}
			
			return __result__;
			
		}
		#endregion
		
		#region Fields
		/// <summary>
		/// Thread-static so that CreateDefault calls running on different threads do not see each
		/// other's in-progress instance as recursion.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
		[global::System.ThreadStatic]
		public static global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> __instanceBeingConstructed__;
		
		/// <summary>
		/// The node's only field: the CacheManager holding the last input key, the last output and
		/// the PinState with all 21 blend nodes. It is null until the first Update assigns it.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Cache", IsManaged=true, IsAutoGenerated=true, TracingId=385374, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="BAnKqwHK5TpLx8oIWV05Tj")]
		public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<
		global::System.ValueTuple<
		global::Fuse.Math.BlendMode, 
		global::Fuse.ShaderNode<T>, 
		global::Fuse.ShaderNode<T>, 
		global::Fuse.ShaderNode<T>
		>, 
		global::System.ValueTuple<
		global::Fuse.ShaderNode<T>
		>
		>
		__cache_BAnKqwHK5TpLx8oIWV05Tj;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves the cache null; Update creates the manager on first use.
		/// </summary>
		public Compositor_MjTxg0r5xbYN15BAt9F1WU() {}
		
		/// <summary>
		/// Passes context and identity to the base; the cache stays null until __Create__,
		/// __CreateDefault__ or Update sets it.
		/// </summary>
		public Compositor_MjTxg0r5xbYN15BAt9F1WU(global::VL.Core.NodeContext context, uint identity): base(context, identity){}
		
		/// <summary>
		/// Used for immutable updates. The base copy is made and the cache reference is shared,
		/// after which callers such as Update and __WITH__ assign the new cache to the copy.
		/// </summary>
		public Compositor_MjTxg0r5xbYN15BAt9F1WU(global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> other)
		: base(other)
		{
			this.__cache_BAnKqwHK5TpLx8oIWV05Tj = other.__cache_BAnKqwHK5TpLx8oIWV05Tj;
		}
		
		#endregion
		
		#region Overrides
		/// <summary>
		/// Rebuilds from a name-to-value map. The cache entry is used if its key is present,
		/// otherwise the current field is kept, and __WITH__ then applies the immutable or mutable
		/// rule.
		/// </summary>
		protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		=> __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_BAnKqwHK5TpLx8oIWV05Tj", ref __cache_BAnKqwHK5TpLx8oIWV05Tj));
		
		/// <summary>
		/// Follows the same rule as the end of Update. An immutable context returns this when the
		/// given cache equals the current one and a copy carrying it otherwise; a mutable context
		/// assigns the field and returns this.
		/// </summary>
		internal global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> __WITH__(
		VL.AppServices.CompilerServices.Intrinsics.CacheManager<
		global::System.ValueTuple<
		global::Fuse.Math.BlendMode, 
		global::Fuse.ShaderNode<T>, 
		global::Fuse.ShaderNode<T>, 
		global::Fuse.ShaderNode<T>
		>, 
		global::System.ValueTuple<
		global::Fuse.ShaderNode<T>
		>
		> __cache_BAnKqwHK5TpLx8oIWV05Tj
		)
		{
			var @this = this;
			{
				if (this.__GetContext__().IsImmutable)
				{
					global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> __result__;
					// The parameter has the same name as the field, so this. is what reaches the
					// field; without it the comparison and the assignment below would act on the
					// parameter alone.
					if (System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<
					global::System.ValueTuple<
					global::Fuse.Math.BlendMode, 
					global::Fuse.ShaderNode<T>, 
					global::Fuse.ShaderNode<T>, 
					global::Fuse.ShaderNode<T>
					>, 
					global::System.ValueTuple<
					global::Fuse.ShaderNode<T>
					>
					>>.Default.Equals(__cache_BAnKqwHK5TpLx8oIWV05Tj, this.__cache_BAnKqwHK5TpLx8oIWV05Tj))
					{
						__result__ = @this;
					}
					else
					{
						__result__ = new global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>(this);
						__result__.__cache_BAnKqwHK5TpLx8oIWV05Tj = __cache_BAnKqwHK5TpLx8oIWV05Tj;
					}
					
					@this = __result__;
				}
				else
				{
					this.__cache_BAnKqwHK5TpLx8oIWV05Tj = __cache_BAnKqwHK5TpLx8oIWV05Tj;
				}
			}
			return @this;
		}
		
		/// <summary>
		/// Resets a freshly constructed instance. EnsureSufficientExecutionStack throws
		/// InsufficientExecutionStackException when the stack is nearly exhausted, stopping deeply
		/// nested creation before it overflows.
		/// </summary>
		public global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> __Create__(global::VL.Core.NodeContext Node_Context)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var @this = this;
			__cache_BAnKqwHK5TpLx8oIWV05Tj = default;
			return @this;
		}
		
		/// <summary>
		/// Performs the same reset as __Create__ but without the stack check; both return this so
		/// the factories can return the call's result directly.
		/// </summary>
		public global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T> __CreateDefault__()
		{
			var @this = this;
			__cache_BAnKqwHK5TpLx8oIWV05Tj = default;
			return @this;
		}
		
		/// <summary>
		/// Only the cache is readable by name; any other key yields null rather than throwing.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			switch (key)
			{
				case "__cache_BAnKqwHK5TpLx8oIWV05Tj":
				return this.__cache_BAnKqwHK5TpLx8oIWV05Tj;
				
				default:
				return null;
			}
		}
		
		/// <summary>
		/// Releases the cache through ShieldedDisposeForManagedFields. The field is not cleared
		/// afterwards, so a second call passes the same object again.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BAnKqwHK5TpLx8oIWV05Tj);
			}
		}
		
		/// <summary>
		/// Reached through a cast to IDisposable or a using block. It makes this object's app host
		/// current if none is, for the length of the call, then runs the public Dispose.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		#endregion
		
		#region Nodes
		/// <summary>
		/// Sub-node storage kept inside the cache, with one field per blend node plus the last
		/// committed spread. Field declaration order differs from both the Update order and the
		/// spread order, so a field's position says nothing about its mode index.
		/// </summary>
		[global::System.Serializable]
		private sealed class PinState: global::System.IDisposable
		{
			#region Fields
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Normal", IsManaged=true, IsAutoGenerated=true, TracingId=385430, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="KW8e9h6OJ6qFZ926iumAJe")]
			public global::_Fuse_Core_.Fuse.Math.Blend.NormalBlend<T>  NormalNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Min", IsManaged=true, IsAutoGenerated=true, TracingId=385441, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="PiKu7G5BDDFRDKc4N8bxre")]
			public global::_Fuse_Core_.Fuse.Math.Blend.Min<T>  MinNode;
			
			/// <summary>
			/// Holds the node whose output sits at index 3 of the spread, the mode value that
			/// Switch maps to this result.
			/// </summary>
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Multipy", IsManaged=true, IsAutoGenerated=true, TracingId=385453, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="EMM3Mq0MBLEYpQg6TyF6jG")]
			public global::_Fuse_Core_.Fuse.Math.Blend.Multipy_A79vejRQ9p8N4jNRuteBFZ<T>  MultiplyNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="ColorBurn", IsManaged=true, IsAutoGenerated=true, TracingId=385465, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="ADfHt5p1ujJQPGxXdh2ks2")]
			public global::_Fuse_Core_.Fuse.Math.Blend.ColorBurn_Obhq4JRSVrlMQ8t1n8R44h<T>  ColorBurnNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="LinearBurn", IsManaged=true, IsAutoGenerated=true, TracingId=385478, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="Hav7CeOAsRbKSAzl9R0b5s")]
			public global::_Fuse_Core_.Fuse.Math.Blend.LinearBurnNode<T>  LinearBurnNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Max", IsManaged=true, IsAutoGenerated=true, TracingId=385489, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="AfAeIgpIgcHFNIqVgm4zGY")]
			public global::_Fuse_Core_.Fuse.Math.Blend.BlendMaxNode<T>  MaxNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Screen", IsManaged=true, IsAutoGenerated=true, TracingId=385498, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="NYaUtwxmDREO7UMIv2Axzd")]
			public global::_Fuse_Core_.Fuse.Math.Blend.Screen<T>  ScreenNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Dodge", IsManaged=true, IsAutoGenerated=true, TracingId=385510, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="V70QW0bEr0tLpLdqMakWDO")]
			public global::_Fuse_Core_.Fuse.Math.Blend.Dodge<T>  DodgeNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="LinearDodge", IsManaged=true, IsAutoGenerated=true, TracingId=385522, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="S2XL5PMGTpuMw9FUWj2USx")]
			public global::_Fuse_Core_.Fuse.Math.Blend.LinearDodge_HfMzJZYXgFoN4ZPEZhi4y3<T>  LinearDodgeNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Overlay", IsManaged=true, IsAutoGenerated=true, TracingId=385536, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="CrimiyA2cRwNBnaq0FPxIB")]
			public global::_Fuse_Core_.Fuse.Math.Blend.Overlay_Cu5299GFf1fQbOoGeoHAFy<T>  OverlayNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="SoftLight", IsManaged=true, IsAutoGenerated=true, TracingId=385549, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="VbanliMth9fKck5sK4A27W")]
			public global::_Fuse_Core_.Fuse.Math.Blend.SoftLight_H7aNuEbdovCMgzc9h7QWV5<T>  SoftLightNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="HardLight", IsManaged=true, IsAutoGenerated=true, TracingId=385558, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="N7L8QN3Oq6vQrV0JogiUjG")]
			public global::_Fuse_Core_.Fuse.Math.Blend.HardLight<T>  HardLightNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="SelbeZo", IsManaged=true, IsAutoGenerated=true, TracingId=385569, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="MLDrPH4yKmbO0COJu8lAYg")]
			public global::_Fuse_Core_.Fuse.Math.Blend.SelbeZo<T>  SelbeZoNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="LinearLight", IsManaged=true, IsAutoGenerated=true, TracingId=385581, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="VxU51FMZP58JLZjRfvtlka")]
			public global::_Fuse_Core_.Fuse.Math.Blend.LinearLight_BlizZlOELuXLoQoP6VArwl<T>  LinearLightNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="PinLight", IsManaged=true, IsAutoGenerated=true, TracingId=385592, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="KKybOTuceVTMFUAE8gegDp")]
			public global::_Fuse_Core_.Fuse.Math.Blend.PinLight<T>  PinLightNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="HardMix", IsManaged=true, IsAutoGenerated=true, TracingId=385603, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="Ivsl1fPNJ8eJYXzOxsvg0c")]
			public global::_Fuse_Core_.Fuse.Math.Blend.HardMix_P24itgjikuvPRnO2utRrOc<T>  HardMixNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Difference", IsManaged=true, IsAutoGenerated=true, TracingId=385615, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="OzRG0CQ4q40WC8Z7GUbItB")]
			public global::_Fuse_Core_.Fuse.Math.Blend.Difference<T>  DifferenceNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Exclusion", IsManaged=true, IsAutoGenerated=true, TracingId=385627, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="O0MfFF6LfT4MZ5fcK7g8G4")]
			public global::_Fuse_Core_.Fuse.Math.Blend.Exclusion_AvrPmixTDQlM2QGWk4paeO<T>  ExclusionNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Subtract", IsManaged=true, IsAutoGenerated=true, TracingId=385637, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="MLU2SPwrb8fLmxvURok5cM")]
			public global::_Fuse_Core_.Fuse.Math.Blend.Subtract_EQo375JeCOdOp4pwYAEByc<T>  SubtractNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Divide", IsManaged=true, IsAutoGenerated=true, TracingId=385649, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="DvI4z70noXHGaNgTZ2gto9")]
			public global::_Fuse_Core_.Fuse.Math.Blend.DivideBlendNode<T>  DivideNode;
			
			[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Add", IsManaged=true, IsAutoGenerated=true, TracingId=385662, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="LOsNP6EwNmlBS187REJlQL")]
			public global::_Fuse_Core_.Fuse.Math.Blend.AddNode<T>  AddNode;
			
			/// <summary>
			/// The spread committed on the last recompute. It is compared in immutable contexts and
			/// passed back to the builder as a seed, and it is not disposed along with the nodes.
			/// </summary>
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
			public global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> InputPinGroup;
			#endregion
			
			#region Constructors
			/// <summary>
			/// Leaves every field null; Update fills all 21 node fields right after creating a
			/// state this way.
			/// </summary>
			public PinState() {}
			
			/// <summary>
			/// Shallow copy: both PinStates point at the same node objects and spread until Update
			/// overwrites the fields of the new one.
			/// </summary>
			public PinState(global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>.PinState other)
			{
				this.NormalNode = other.NormalNode;
				this.MinNode = other.MinNode;
				this.MultiplyNode = other.MultiplyNode;
				this.ColorBurnNode = other.ColorBurnNode;
				this.LinearBurnNode = other.LinearBurnNode;
				this.MaxNode = other.MaxNode;
				this.ScreenNode = other.ScreenNode;
				this.DodgeNode = other.DodgeNode;
				this.LinearDodgeNode = other.LinearDodgeNode;
				this.OverlayNode = other.OverlayNode;
				this.SoftLightNode = other.SoftLightNode;
				this.HardLightNode = other.HardLightNode;
				this.SelbeZoNode = other.SelbeZoNode;
				this.LinearLightNode = other.LinearLightNode;
				this.PinLightNode = other.PinLightNode;
				this.HardMixNode = other.HardMixNode;
				this.DifferenceNode = other.DifferenceNode;
				this.ExclusionNode = other.ExclusionNode;
				this.SubtractNode = other.SubtractNode;
				this.DivideNode = other.DivideNode;
				this.AddNode = other.AddNode;
				this.InputPinGroup = other.InputPinGroup;
			}
			
			#endregion
			
			#region Dispose
			/// <summary>
			/// Releases the 21 nodes in the reverse of the order Update runs them, exclusion first
			/// and normal last, each through ShieldedDisposeForManagedFields. InputPinGroup is left
			/// alone.
			/// </summary>
			void System.IDisposable.Dispose()
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ExclusionNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HardMixNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.PinLightNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LinearLightNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SelbeZoNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HardLightNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SoftLightNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.OverlayNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LinearDodgeNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.DodgeNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ScreenNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LinearBurnNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ColorBurnNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.DifferenceNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.MaxNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.MinNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.DivideNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.MultiplyNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SubtractNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AddNode);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.NormalNode);
			}
			#endregion
		}
		#endregion
	}
	
}
