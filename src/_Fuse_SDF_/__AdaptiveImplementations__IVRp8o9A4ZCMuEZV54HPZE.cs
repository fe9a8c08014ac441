/*
 * A stateless adapter struct that supplies concrete implementations of generic adaptive interfaces
 * for one set of type arguments: comparisons, default values, graphics-data uploads and read-only
 * memory views. Every method forwards to a library operation, stores the result in a local, then
 * copies it to its out parameter. The struct has no fields, so a default instance serves every
 * call and no call order is needed. Two methods pass this struct itself as a type argument to
 * generic operations, and those operations' element types match other overloads implemented here.
 */
namespace _Fuse_SDF_
{
    /// <summary>
    /// Each interface listed here is met by exactly one method below; overloads with the same name
    /// differ only by parameter types, so the out or input type picks the implementation.
    /// </summary>
    public struct __AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE : global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<float>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Graphics.TextureAddressMode>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, global::_VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>, global::_System_Memory_.System.IAdaptiveAsReadOnlyMemory<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>, global::_VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<global::VL.Lib.Collections.Spread<int>>, global::_System_Memory_.System.IAdaptiveAsReadOnlyMemory<global::VL.Lib.Collections.Spread<int>, int>, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, global::_VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::_System_Memory_.System.IAdaptiveAsReadOnlyMemory<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object, global::Fuse.ShaderNode<float>>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.function.Delegate1In1Out<float, float>>
    {
        // Integer greater-than comparison. The result comes from the Integer32 operation and is
        // passed through unchanged in Result_Out.
        public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool Output_Out;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out Output_Out);
            Result_Out = Output_Out;
        }
        // Produces the default string by asking the String operations rather than using a literal,
        // so whatever that operation returns is what callers see.
        public void CreateDefault(out string Output_Out)
        {
            string Value_Out;
            Value_Out = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = Value_Out;
        }
        // Default shader node for float values, built by the Fuse core generic factory with float
        // as its only type argument.
        public void CreateDefault(out global::Fuse.ShaderNode<float> Output_Out)
        {
            global::Fuse.ShaderNode<float> Value_Out;
            Value_Out = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Output_Out = Value_Out;
        }
        // Default texture address mode, taken from the type-forwarded Stride operation rather than
        // the enum's zero value.
        public void CreateDefault(out global::Stride.Graphics.TextureAddressMode Output_Out)
        {
            global::Stride.Graphics.TextureAddressMode Value_Out;
            Value_Out = global::_VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.TextureAddressMode._Operations_.CreateDefault();
            Output_Out = Value_Out;
        }
        // Default float, obtained through the generic CreateDefault_Generic helper, unlike the
        // string, object and shader node overloads, which use type-specific factories.
        public void CreateDefault(out float Output_Out)
        {
            float Value_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out Value_Out);
            Output_Out = Value_Out;
        }
        // Float less-than, forwarded to the Float32 operation; any special handling of non-finite
        // values is whatever that operation does.
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool Output_Out;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out Output_Out);
            Result_Out = Output_Out;
        }
        // Uploads a spread of Vector3 into the memory data provider at the given byte offset,
        // size, element, row and slice sizes, returning the provider from the library call.
        public void SetGraphicsData(global::VL.Stride.Graphics.MemoryDataProvider Input_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out global::VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            global::VL.Stride.Graphics.MemoryDataProvider Output_Out_1;
            // This struct is supplied as the implementation type argument; it also implements
            // AsReadOnlyMemory for Spread of Vector3 with Vector3 elements, the same pair named
            // here.
            global::_VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out Output_Out_1);
            Output_Out = Output_Out_1;
        }
        // Gives a read-only memory view over a Vector3 spread for the graphics upload path above.
        public void AsReadOnlyMemory(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Input_In, out global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Vector3> Result_Out)
        {
            global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Vector3> Output_Out;
            // The spread is passed as an IReadOnlyList of Vector3, so MemoryUtils receives the
            // list interface rather than the spread type.
            Output_Out = global::VL.Lib.MemoryUtils.AsReadOnlyMemory<global::Stride.Core.Mathematics.Vector3>((global::System.Collections.Generic.IReadOnlyList<global::Stride.Core.Mathematics.Vector3>)Input_In);
            Result_Out = Output_Out;
        }
        // Integer counterpart of the Vector3 upload, with the same byte-size parameters passed
        // straight through, and this struct again supplied for the Spread of int and int pair.
        public void SetGraphicsData(global::VL.Stride.Graphics.MemoryDataProvider Input_In, global::VL.Lib.Collections.Spread<int> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out global::VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            global::VL.Stride.Graphics.MemoryDataProvider Output_Out_1;
            global::_VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<global::VL.Lib.Collections.Spread<int>, int, __AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out Output_Out_1);
            Output_Out = Output_Out_1;
        }
        // Read-only memory view over an int spread, matching the int upload overload above; the
        // spread is handed over as an IReadOnlyList of int.
        public void AsReadOnlyMemory(global::VL.Lib.Collections.Spread<int> Input_In, out global::System.ReadOnlyMemory<int> Result_Out)
        {
            global::System.ReadOnlyMemory<int> Output_Out;
            Output_Out = global::VL.Lib.MemoryUtils.AsReadOnlyMemory<int>((global::System.Collections.Generic.IReadOnlyList<int>)Input_In);
            Result_Out = Output_Out;
        }
        // Float greater-than, forwarded to the Float32 operation and returned as is.
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool Output_Out;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out Output_Out);
            Result_Out = Output_Out;
        }
        // Vector2 counterpart of the uploads above; every size and offset argument reaches the
        // library call unchanged.
        public void SetGraphicsData(global::VL.Stride.Graphics.MemoryDataProvider Input_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out global::VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            global::VL.Stride.Graphics.MemoryDataProvider Output_Out_1;
            global::_VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out Output_Out_1);
            Output_Out = Output_Out_1;
        }
        // Read-only memory view over a Vector2 spread, completing the pairing for the Vector2
        // upload.
        public void AsReadOnlyMemory(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Input_In, out global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Vector2> Result_Out)
        {
            global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Vector2> Output_Out;
            Output_Out = global::VL.Lib.MemoryUtils.AsReadOnlyMemory<global::Stride.Core.Mathematics.Vector2>((global::System.Collections.Generic.IReadOnlyList<global::Stride.Core.Mathematics.Vector2>)Input_In);
            Result_Out = Output_Out;
        }
        // Default object value from the Object operations.
        public void CreateDefault(out object Output_Out)
        {
            object Value_Out;
            Value_Out = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = Value_Out;
        }
        // Default tuple of object and float shader node.
        public void CreateDefault(out global::System.Tuple<object, global::Fuse.ShaderNode<float>> Output_Out)
        {
            global::System.Tuple<object, global::Fuse.ShaderNode<float>> Value_Out;
            // This struct is passed so the tuple factory has implementations for both item types;
            // it implements CreateDefault for object and for ShaderNode of float, the tuple's two
            // items.
            Value_Out = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<float>, __AdaptiveImplementations__IVRp8o9A4ZCMuEZV54HPZE>();
            Output_Out = Value_Out;
        }
        // Default one-in, one-out float delegate, obtained from CreateDefault_Generic like the
        // float overload.
        public void CreateDefault(out global::Fuse.function.Delegate1In1Out<float, float> Output_Out)
        {
            global::Fuse.function.Delegate1In1Out<float, float> Value_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.function.Delegate1In1Out<float, float>>(out Value_Out);
            Output_Out = Value_Out;
        }
    }
}
