/*
 * Bundles the adaptive operations that generic VL nodes of the particle library reach through a
 * type argument. It gives defaults for fourteen types, six int operations, an upload of an int
 * spread as graphics data, and the conversion of an int spread to read-only memory. Each method
 * passes its arguments on unchanged to a library operation for the matching type and returns that
 * result. The tuple defaults, Max and SetGraphicsData hand this struct itself on as the adaptive
 * type argument.
 */
using Fuse;
using Fuse.compute;
using Stride.Core.Mathematics;

namespace _Fuse_Particles_.Fuse.Particles
{
    /// <summary>
    /// The adaptive implementations the particle nodes hand as type argument (AdM) to generic nodes: defaults,
    /// int operations and the int spread upload. Each overload forwards to the operation for its type.
    /// </summary>
    public partial struct __AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT :
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Vector3>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<GpuVoid>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<Vector3>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<bool>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<float>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<Vector4>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.SamplerState>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, ShaderNode<GpuVoid>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, ShaderNode<Vector3>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_Fuse_Core_.Fuse.Control.Region__1MG1_C<object, ShaderNode<Vector3>, ShaderNode<Vector3>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.function.Delegate1In1Out<Vector3, Vector3>>,
        _CoreLibBasics_.Math.IAdaptiveMax<int>,
        _CoreLibBasics_.Math.IAdaptiveOne<int>,
        _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>,
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>,
        _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<int>>,
        _System_Memory_.System.IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<int>, int>
    {
        // The defaults for int, float, SamplerState and the Fuse delegate go through
        // CreateDefault_Generic with their type as argument. Object, Vector3, the shader nodes,
        // the tuples and the Region each call a CreateDefault from their own type's library
        // instead.
        public void CreateDefault(out int Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out Output_Out);
        }

        public void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out Output_Out);
        }

        public void CreateDefault(out object Output_Out)
        {
            Output_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
        }

        public void CreateDefault(out Vector3 Output_Out)
        {
            Output_Out = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
        }

        // The five ShaderNode defaults share one generic CreateDefault of the core library and
        // differ only in their value type: GpuVoid, Vector3, bool, float or Vector4.
        public void CreateDefault(out ShaderNode<GpuVoid> Output_Out)
        {
            Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<GpuVoid>();
        }

        public void CreateDefault(out ShaderNode<Vector3> Output_Out)
        {
            Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector3>();
        }

        public void CreateDefault(out ShaderNode<bool> Output_Out)
        {
            Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
        }

        public void CreateDefault(out ShaderNode<float> Output_Out)
        {
            Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        }

        public void CreateDefault(out ShaderNode<Vector4> Output_Out)
        {
            Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector4>();
        }

        public void CreateDefault(out Stride.Graphics.SamplerState Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.SamplerState>(out Output_Out);
        }

        // The tuple items are filled through the object and shader node overloads of this struct.
        public void CreateDefault(out System.Tuple<object, ShaderNode<GpuVoid>> Output_Out)
        {
            // The third type argument is this struct. Both item types, object and
            // ShaderNode<GpuVoid>, are among the CreateDefault overloads in the interface list, as
            // are the item types of the Vector3 tuple below.
            Output_Out = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, ShaderNode<GpuVoid>, __AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>();
        }

        public void CreateDefault(out System.Tuple<object, ShaderNode<Vector3>> Output_Out)
        {
            Output_Out = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, ShaderNode<Vector3>, __AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>();
        }

        public void CreateDefault(out _Fuse_Core_.Fuse.Control.Region__1MG1_C<object, ShaderNode<Vector3>, ShaderNode<Vector3>> Output_Out)
        {
            // Unlike the tuple defaults, the Region default gets no adaptive type argument, only
            // its three type arguments: object and ShaderNode<Vector3> twice.
            Output_Out = _Fuse_Core_.Fuse.Control.Region__1MG1._Operations_.CreateDefault<object, ShaderNode<Vector3>, ShaderNode<Vector3>>();
        }

        public void CreateDefault(out global::Fuse.function.Delegate1In1Out<Vector3, Vector3> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.function.Delegate1In1Out<Vector3, Vector3>>(out Output_Out);
        }

        // Max calls back into OperatorGreater<int> of this struct.
        public void Max(int Input_In, int Input_2_In, out int Output_Out)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(Input_In, Input_2_In, out Output_Out);
        }

        public void One(out int One_Out)
        {
            // One and the four int operators below forward to the Integer32 operation of the same
            // name. The operators keep their arguments in the same order, so Input_In is always
            // the left operand.
            _CoreLibBasics_.Primitive.Integer32._Operations_.One(out One_Out);
        }

        public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
        {
            // For example, OperatorMinus(5, 3, out r) hands 5 and 3 to Integer32 in that order, so
            // r is Integer32's result for 5 minus 3.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Sizes and offsets are in bytes; the spread reaches the graphics layer through AsReadOnlyMemory below.
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<int> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            // The type arguments are Spread<int> as the data, int as the element and this struct
            // as the adaptive implementation. All six byte counts go on unchecked, so for plain
            // ints the element size is sizeof(int), 4 bytes, and a 10-element spread spans 40
            // bytes.
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<int>, int, __AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out Output_Out);
        }

        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<int> Input_In, out System.ReadOnlyMemory<int> Result_Out)
        {
            // The result is ReadOnlyMemory<int>, so code that receives it can read the spread's
            // ints but cannot write through it.
            Result_Out = VL.Lib.MemoryUtils.AsReadOnlyMemory<int>(Input_In);
        }
    }
}
