/*
 * Binds each adaptive operation that the Fuse compute draw code relies on to a concrete library
 * call, for a fixed set of types. Every method makes one static call into a library operation,
 * stores the value in a local and hands it back through an out parameter. The struct declares no
 * fields, so no state is shared between calls and no call order matters. Three generic operations
 * receive this struct as a type argument: the tuple defaults, SetGraphicsData and Max. Most
 * members are CreateDefault overloads, one for each type named in the interface list.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Rendering;

namespace _Fuse_Compute_
{
	/// <summary>
	/// Because the struct has no fields, default(T) of it is a complete instance and any two
	/// instances behave the same. Every interface in the list has a matching method below. The
	/// CreateDefault overloads differ only in the type of their out parameter, and C# accepts them
	/// as distinct signatures. A caller constrained to IAdaptiveCreateDefault&lt;T&gt; reaches the
	/// one whose out type is T.
	/// </summary>
	public struct __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF : 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Compute_.Fuse.Compute.Draw.InstanceTransform_C>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.VertexDeclaration>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.PrimitiveType>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.Buffer>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Int4>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<float>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, 
		_VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>, 
		_System_Memory_.System.IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>, Stride.Core.Mathematics.Vector4>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ComputeSystem.IAttribute>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<int>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Int2>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Int3>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.Texture>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Compute_.Fuse.Compute.IComputeResource_I>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.GpuStruct>, 
		_CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, 
		_CoreLibBasics_.Math.IAdaptiveMax<int>, 
		_CoreLibBasics_.Math.IAdaptiveOne<int>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.AbstractShaderNode>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.PixelFormat>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.TextureDimension>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Core_.Fuse.Control.IRegion__1MG1_I<object, global::Fuse.ShaderNode<global::Fuse.GpuStruct>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>, 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<global::Fuse.GpuStruct>>, 
		_CoreLibBasics_.Math.IAdaptiveOperatorLess<int>
	{
		
		// Unlike most overloads here, this default comes from InstanceTransform_C's own static
		// CreateDefault, not from the generic primitive helper.
		public void CreateDefault(out _Fuse_Compute_.Fuse.Compute.Draw.InstanceTransform_C Output_Out)
		{
			var result = _Fuse_Compute_.Fuse.Compute.Draw.InstanceTransform_C.CreateDefault();
			Output_Out = result;
		}
		
		
		// Vector4, Vector3 and Vector2 each get their default from the dedicated operations of
		// their math library (Spatial3D or _2D), not from CreateDefault_Generic.
		public void CreateDefault(out Stride.Core.Mathematics.Vector4 Output_Out)
		{
			var result = _CoreLibBasics_.Spatial3D.Vector4._Operations_.CreateDefault();
			Output_Out = result;
		}
		
		
		// Types with no dedicated default operation go through CreateDefault_Generic<T>, which
		// fills an out local. Its value is passed on unchanged, whatever that helper yields for
		// the type.
		public void CreateDefault(out Stride.Graphics.VertexDeclaration Output_Out)
		{
			Stride.Graphics.VertexDeclaration result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.VertexDeclaration>(out result);
			Output_Out = result;
		}
		
		
		// PrimitiveType, like PixelFormat and TextureDimension further down, takes the generic
		// path.
		public void CreateDefault(out Stride.Graphics.PrimitiveType Output_Out)
		{
			Stride.Graphics.PrimitiveType result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.PrimitiveType>(out result);
			Output_Out = result;
		}
		
		
		// Buffer and Texture also use the generic helper, so these GPU resources are produced the
		// same way as plain values.
		public void CreateDefault(out Stride.Graphics.Buffer Output_Out)
		{
			Stride.Graphics.Buffer result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.Buffer>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out Stride.Core.Mathematics.Int4 Output_Out)
		{
			Stride.Core.Mathematics.Int4 result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Core.Mathematics.Int4>(out result);
			Output_Out = result;
		}
		
		
		// Every ShaderNode<T> default goes through the ShaderNode CreateDefault<T> operation, one
		// overload per element type: Matrix, float, GpuVoid, int, Vector4, Vector3, Vector2 and
		// GpuStruct.
		public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> Output_Out)
		{
			var result = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out global::Fuse.ShaderNode<float> Output_Out)
		{
			var result = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
			Output_Out = result;
		}
		
		
		// The float default uses the generic helper, as int does.
		public void CreateDefault(out float Output_Out)
		{
			float result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out result);
			Output_Out = result;
		}
		
		
		// Forwards all five byte quantities unchanged: offset, total size, element size, row size
		// and slice size. The generic SetGraphicsData is instantiated with Spread<Vector4> as the
		// collection, Vector4 as the element and this struct as the third type argument. The
		// struct also implements IAdaptiveAsReadOnlyMemory for exactly that collection and element
		// pair. The provider that comes back is the one passed out, not Input_In.
		public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4> Data_In, global::System.Int32 Offset_In_Bytes_In, global::System.Int32 Size_In_Bytes_In, global::System.Int32 Element_Size_In_Bytes_In, global::System.Int32 Row_Size_In_Bytes_In, global::System.Int32 Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
		{
			VL.Stride.Graphics.MemoryDataProvider result; _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>, Stride.Core.Mathematics.Vector4, __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out result);
			Output_Out = result;
		}
		
		public void AsReadOnlyMemory(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4> Input_In, out System.ReadOnlyMemory<Stride.Core.Mathematics.Vector4> Result_Out)
		{
			// The explicit cast fixes at compile time that the IReadOnlyList<Vector4> overload of
			// AsReadOnlyMemory is called for the spread.
			var result = VL.Lib.MemoryUtils.AsReadOnlyMemory<Stride.Core.Mathematics.Vector4>((System.Collections.Generic.IReadOnlyList<Stride.Core.Mathematics.Vector4>)Input_In);
			Result_Out = result;
		}
		
		
		public void CreateDefault(out int Output_Out)
		{
			// System.Int32 in the type argument is the same type as the int out parameter.
			int result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::System.Int32>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
		{
			var result = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out)
		{
			var result = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
			Output_Out = result;
		}
		
		
		// The string default comes from the String operations, not from the generic helper.
		public void CreateDefault(out string Output_Out)
		{
			var result = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
			Output_Out = result;
		}
		
		
		// Interface types such as IAttribute, IGridSpaceProvider_I, IComputeStageProvider_I and
		// IComputeResource_I are produced by the generic helper.
		public void CreateDefault(out global::Fuse.ComputeSystem.IAttribute Output_Out)
		{
			global::Fuse.ComputeSystem.IAttribute result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.ComputeSystem.IAttribute>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I Output_Out)
		{
			_Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Output_Out)
		{
			var result = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out System.Tuple<object, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> Output_Out)
		{
			// The tuple operation gets both item types plus this struct. This struct also
			// implements CreateDefault for object and for ShaderNode<GpuVoid>, which are exactly
			// those item types.
			var result = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>, __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out object Output_Out)
		{
			// The object default comes from the Object operations, so it matches what the tuple
			// overloads use for their object item type.
			var result = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out global::Fuse.ShaderNode<int> Output_Out)
		{
			// Int32 and int name the same type, so this is the int-element shader node.
			var result = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::System.Int32>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I Output_Out)
		{
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out Stride.Core.Mathematics.Int2 Output_Out)
		{
			Stride.Core.Mathematics.Int2 result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Core.Mathematics.Int2>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out Stride.Core.Mathematics.Int3 Output_Out)
		{
			Stride.Core.Mathematics.Int3 result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Core.Mathematics.Int3>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out Stride.Graphics.Texture Output_Out)
		{
			Stride.Graphics.Texture result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.Texture>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out System.Tuple<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> Output_Out)
		{
			// Same scheme as the GpuVoid tuple, but the second item type is ShaderNode<Vector4>,
			// whose CreateDefault overload follows directly.
			var result = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>, __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Output_Out)
		{
			var result = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector4>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Output_Out)
		{
			var result = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Output_Out)
		{
			var result = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out _Fuse_Compute_.Fuse.Compute.IComputeResource_I Output_Out)
		{
			_Fuse_Compute_.Fuse.Compute.IComputeResource_I result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Compute_.Fuse.Compute.IComputeResource_I>(out result);
			Output_Out = result;
		}
		
		
		// GpuStruct, unlike ShaderNode<GpuStruct>, goes through the generic helper.
		public void CreateDefault(out global::Fuse.GpuStruct Output_Out)
		{
			global::Fuse.GpuStruct result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.GpuStruct>(out result);
			Output_Out = result;
		}
		
		
		// Input_In is the left operand and Input_2_In the right; the Integer32 operation decides
		// the result.
		public void OperatorGreater(global::System.Int32 Input_In, global::System.Int32 Input_2_In, out bool Result_Out)
		{
			bool result; _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out result);
			Result_Out = result;
		}
		
		
		public void Max(global::System.Int32 Input_In, global::System.Int32 Input_2_In, out int Output_Out)
		{
			// Max is instantiated over int with this struct as its adaptive type argument. This
			// struct also implements OperatorGreater, OperatorLess and One for int.
			int result; _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<global::System.Int32, __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>(Input_In, Input_2_In, out result);
			Output_Out = result;
		}
		
		
		public void One(out int One_Out)
		{
			// The value comes entirely from the Integer32 One operation and is returned as is.
			int result; _CoreLibBasics_.Primitive.Integer32._Operations_.One(out result);
			One_Out = result;
		}
		
		
		public void CreateDefault(out global::Fuse.AbstractShaderNode Output_Out)
		{
			// AbstractShaderNode takes the generic helper path, unlike the typed ShaderNode<T>
			// overloads, which use the ShaderNode operations.
			global::Fuse.AbstractShaderNode result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.AbstractShaderNode>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out Stride.Graphics.PixelFormat Output_Out)
		{
			Stride.Graphics.PixelFormat result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.PixelFormat>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out Stride.Graphics.TextureDimension Output_Out)
		{
			Stride.Graphics.TextureDimension result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.TextureDimension>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out _Fuse_Core_.Fuse.Control.IRegion__1MG1_I<object, global::Fuse.ShaderNode<global::Fuse.GpuStruct>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> Output_Out)
		{
			// The region interface, over object, ShaderNode<GpuStruct> and ShaderNode<Vector3>, is
			// produced by the generic helper like the other interfaces.
			_Fuse_Core_.Fuse.Control.IRegion__1MG1_I<object, global::Fuse.ShaderNode<global::Fuse.GpuStruct>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> result; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Core_.Fuse.Control.IRegion__1MG1_I<object, global::Fuse.ShaderNode<global::Fuse.GpuStruct>, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>(out result);
			Output_Out = result;
		}
		
		
		public void CreateDefault(out System.Tuple<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> Output_Out)
		{
			// Third tuple default, with ShaderNode<Vector3> as the second item; its CreateDefault
			// overload is implemented above.
			var result = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, __AdaptiveImplementations__MmjJmOJpSi5MQ4PE76v2SF>();
			Output_Out = result;
		}
		
		
		public void CreateDefault(out global::Fuse.ShaderNode<global::Fuse.GpuStruct> Output_Out)
		{
			// GpuStruct shader nodes come from the ShaderNode operations, matching the element
			// type of the region interface above.
			var result = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
			Output_Out = result;
		}
		
		
		public void OperatorLess(global::System.Int32 Input_In, global::System.Int32 Input_2_In, out bool Result_Out)
		{
			// Mirrors OperatorGreater: operands are passed in the same order to the Integer32
			// OperatorLess operation.
			bool result; _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out result);
			Result_Out = result;
		}
		
		
	}
}
