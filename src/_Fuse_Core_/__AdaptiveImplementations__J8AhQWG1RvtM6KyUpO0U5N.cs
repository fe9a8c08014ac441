/*
 * Supplies one struct that implements many adaptive operation interfaces for concrete types, so VL
 * generic operations can get default values, int and Vector2 arithmetic and comparisons, a Vector2
 * unit range, and GPU data hand-off for those types. Each member fills a local from a matching
 * static operation in a VL core, Fuse, collections or Stride graphics library, then copies that
 * local to its out parameter. Several members pass the struct itself as a type argument to a
 * generic routine, so that routine can reach the other implementations listed here. The struct has
 * no fields and keeps no state, so calls can come in any order and any instance behaves like any
 * other.
 */
using System;
using VL.Lib.Mathematics;
using VL.Core;
using VL.Stride.Graphics;
using VL.Stride.Rendering;


using VL.Lib.Collections;
using VL.Core.CompilerServices;
#nullable enable


namespace _Fuse_Core_
{
    /// <summary>
    /// Each interface in this list has exactly one matching public method below, 46 in all.
    /// CreateDefault, One, OperatorGreater, OperatorPlus, SetGraphicsData and AsReadOnlyMemory are
    /// overloaded and told apart only by their parameter types. A new type or operation needs both
    /// an interface entry here and its method, or the struct will not compile.
    /// </summary>
    public struct __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N :
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.Math.BlendMode>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.TextureFilter>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.SamplerState>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Matrix>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.Texture>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.TextureDimension>,
         _CoreLibBasics_.Math.IAdaptiveMax<int>,
         _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>,
         _CoreLibBasics_.Math.IAdaptiveOne<int>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>,
         _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<int>>,
         _System_Memory_.System.IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<int>, int>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.PixelFormat>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode>>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Rendering.Materials.IComputeNode>,
         _CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
         _CoreLibBasics_.Math.IAdaptiveMin<int>,
         _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object,global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<float>>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Int2>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2>>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<int>>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Rendering.ParameterCollection>,
         _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<Stride.Core.Mathematics.Vector2>,
         _CoreLibBasics_.Math.IAdaptiveOne<Stride.Core.Mathematics.Vector2>,
         _CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector2>,
         _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>,
         _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>,
         _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Stride.Core.Mathematics.Vector2>,
         _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
         _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture>>,
         _System_Memory_.System.IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture>, Stride.Graphics.VertexPositionNormalTexture>,
         _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>,
         _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Rendering.Mesh>
    {
         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>
        // Vector3, Matrix and Vector4 defaults come from their own Spatial3D CreateDefault
        // operations, which return the value. The enum and plain struct cases instead go through
        // CreateDefault_Generic with an out argument.
        public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            var result_Output_Out = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();

            // Copying the local into Output_Out as the last statement meets the C# rule that an
            // out parameter must be definitely assigned before the method returns. Every member
            // below ends the same way.
            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.Math.BlendMode>
        // BlendMode goes through the shared CreateDefault_Generic<T> rather than a type-specific
        // operation. The same route serves int, float, bool, Int2 and the Stride graphics and
        // rendering types further down.
        public void CreateDefault(out global::Fuse.Math.BlendMode Output_Out)
        {
            // The local can stay unassigned until the call because it is passed as an out
            // argument, which the callee must set.
            global::Fuse.Math.BlendMode result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.Math.BlendMode>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>
        // CreateDefault is overloaded only by its out parameter type. A caller picks this int
        // version by passing a variable declared as int; out arguments need an exact type match,
        // so a long or object variable would not bind here.
        public void CreateDefault(out int Output_Out)
        {
            int result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>
        // ShaderNode defaults for Vector4, Vector2, Vector3, float, int, Int2 and GpuVoid all call
        // the one generic Fuse ShaderNode CreateDefault<T>, differing only in the type argument.
        public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            var result_Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.TextureFilter>
        // TextureFilter, TextureDimension and PixelFormat are enums, so the out parameter always
        // holds a value here. Reference types such as SamplerState and Texture can come back null
        // if the callee writes null.
        public void CreateDefault(out Stride.Graphics.TextureFilter Output_Out)
        {
            Stride.Graphics.TextureFilter result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.TextureFilter>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.SamplerState>
        // SamplerState is declared without a nullable annotation under #nullable enable, so the
        // compiler lets callers treat the result as non-null. Whatever CreateDefault_Generic
        // writes is passed on as is.
        public void CreateDefault(out Stride.Graphics.SamplerState Output_Out)
        {
            Stride.Graphics.SamplerState result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.SamplerState>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>
        public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            var result_Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Matrix>
        // The Stride Matrix is a struct, so the value built by the Spatial3D Matrix operation is
        // copied into Output_Out rather than shared with the caller.
        public void CreateDefault(out Stride.Core.Mathematics.Matrix Output_Out)
        {
            var result_Output_Out = _CoreLibBasics_.Spatial3D.Matrix._Operations_.CreateDefault();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.Texture>
        // Texture takes the same CreateDefault_Generic route as the enums. This method itself
        // creates no GPU resource; it only forwards the result.
        public void CreateDefault(out Stride.Graphics.Texture Output_Out)
        {
            Stride.Graphics.Texture result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.Texture>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.TextureDimension>
        public void CreateDefault(out Stride.Graphics.TextureDimension Output_Out)
        {
            Stride.Graphics.TextureDimension result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.TextureDimension>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveMax<int>
        // Max and Min for int forward to the generic Ranges routine and pass this struct as its
        // last type argument. The struct also implements OperatorGreater, OperatorLess and One for
        // int, which that routine can reach through the type argument rather than through an
        // instance.
        public void Max(int Input_In, int Input_2_In, out int Output_Out)
        {
            int result_Output_Out;
            // Only the struct's type is passed, not an instance. Since the struct has no fields,
            // any instance the routine makes works the same.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(Input_In, Input_2_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>
        // Integer comparison is delegated to the Integer32 operation. The bool result goes out
        // through Result_Out rather than Output_Out, matching the interface's parameter naming.
        public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool result_Result_Out;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out result_Result_Out);

            Result_Out = result_Result_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOne<int>
        // One for int comes from Integer32.One. The Vector2 overload further down is a separate
        // method, chosen by the out parameter type.
        public void One(out int One_Out)
        {
            int result_One_Out;
            _CoreLibBasics_.Primitive.Integer32._Operations_.One(out result_One_Out);

            One_Out = result_One_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>
        // Uses the same Fuse ShaderNode CreateDefault<T> as the other six node defaults, with
        // GpuVoid from Fuse.compute as the type argument.
        public void CreateDefault(out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Output_Out)
        {
            var result_Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<int>>
        // Hands a Spread<int> and a MemoryDataProvider to the generic SetGraphicsData, typed by
        // the collection, the element type int and this struct. The five int arguments are byte
        // counts for offset, size, element, row and slice, passed on unchanged, and the provider
        // comes back through Output_Out.
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<int> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            VL.Stride.Graphics.MemoryDataProvider result_Output_Out;
            // This struct also implements AsReadOnlyMemory for the same Spread<int> and int pair,
            // which the generic routine can reach through its third type argument.
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<int>, int, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _System_Memory_.System.IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<int>, int>
        // Turns the spread into a ReadOnlyMemory<int> through VL.Lib.MemoryUtils. Whether that
        // memory views the spread's storage or a copy is decided there, not in this method.
        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<int> Input_In, out System.ReadOnlyMemory<int> Result_Out)
        {
            var result_Result_Out = VL.Lib.MemoryUtils.AsReadOnlyMemory<int>(Input_In);

            Result_Out = result_Result_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.PixelFormat>
        public void CreateDefault(out Stride.Graphics.PixelFormat Output_Out)
        {
            Stride.Graphics.PixelFormat result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.PixelFormat>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>
        public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            var result_Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>
        // string uses its own String CreateDefault operation, not the generic route taken by other
        // reference types such as Texture and Mesh.
        public void CreateDefault(out string Output_Out)
        {
            var result_Output_Out = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Fuse.AbstractShaderNode>>
        // The default spread of AbstractShaderNode comes from the collections library's Spread
        // CreateDefault<T>, not from the core CreateDefault_Generic.
        public void CreateDefault(out VL.Lib.Collections.Spread<global::Fuse.AbstractShaderNode> Output_Out)
        {
            var result_Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Fuse.AbstractShaderNode>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Rendering.Materials.IComputeNode>
        // IComputeNode is an interface type, so CreateDefault_Generic is instantiated with an
        // interface here. A null result is still a legal value for the out parameter at run time.
        public void CreateDefault(out Stride.Rendering.Materials.IComputeNode Output_Out)
        {
            Stride.Rendering.Materials.IComputeNode result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Rendering.Materials.IComputeNode>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>
        // Integer addition goes to Integer32.OperatorPlus. The Vector2 overload below shares the
        // name and is told apart by its parameter types.
        public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
        {
            int result_Output_Out;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
        public void CreateDefault(out float Output_Out)
        {
            float result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveMin<int>
        // Min mirrors Max: it calls the generic Ranges routine with this struct as its type
        // argument, and the matching OperatorLess for int is implemented just below.
        public void Min(int Input_In, int Input_2_In, out int Output_Out)
        {
            int result_Output_Out;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(Input_In, Input_2_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>
        public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool result_Result_Out;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out result_Result_Out);

            Result_Out = result_Result_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>
        public void CreateDefault(out bool Output_Out)
        {
            bool result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object,global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>>
        // Builds a default Tuple<object, ShaderNode<Vector4>> through the two-item tuple
        // operation, with this struct as the third type argument. The struct implements
        // CreateDefault for both object and ShaderNode<Vector4>, the pair that operation can call
        // for its two items.
        public void CreateDefault(out System.Tuple<object,global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> Output_Out)
        {
            var result_Output_Out = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
        // The object default comes from the Object CreateDefault operation, which returns the
        // value directly instead of filling an out argument.
        public void CreateDefault(out object Output_Out)
        {
            var result_Output_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<float>>
        public void CreateDefault(out global::Fuse.ShaderNode<float> Output_Out)
        {
            var result_Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Int2>
        // Int2 goes through CreateDefault_Generic, while its ShaderNode counterpart just below
        // uses the Fuse node operation.
        public void CreateDefault(out Stride.Core.Mathematics.Int2 Output_Out)
        {
            Stride.Core.Mathematics.Int2 result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Core.Mathematics.Int2>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<Stride.Core.Mathematics.Int2>>
        public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Int2> Output_Out)
        {
            var result_Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Int2>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<int>>
        public void CreateDefault(out global::Fuse.ShaderNode<int> Output_Out)
        {
            var result_Output_Out = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>
        public void CreateDefault(out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            var result_Output_Out = _CoreLibBasics_.Spatial3D.Vector4._Operations_.CreateDefault();

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Rendering.ParameterCollection>
        // ParameterCollection, like Mesh and Texture, is a Stride class routed through
        // CreateDefault_Generic.
        public void CreateDefault(out Stride.Rendering.ParameterCollection Output_Out)
        {
            Stride.Rendering.ParameterCollection result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Rendering.ParameterCollection>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<Stride.Core.Mathematics.Vector2>
        // The Vector2 unit range is built by the generic Ranges UnitRange with this struct as type
        // argument. Zero and One for Vector2 are implemented next, within reach of that routine
        // through the type argument.
        public void UnitRange(out VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2> Range_Out)
        {
            VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2> result_Range_Out;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(out result_Range_Out);

            Range_Out = result_Range_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOne<Stride.Core.Mathematics.Vector2>
        // Vector2 One and Zero take no input and are read from the _2D Vector2 operations.
        public void One(out Stride.Core.Mathematics.Vector2 One_Out)
        {
            Stride.Core.Mathematics.Vector2 result_One_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.One(out result_One_Out);

            One_Out = result_One_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector2>
        public void Zero(out Stride.Core.Mathematics.Vector2 Zero_Out)
        {
            Stride.Core.Mathematics.Vector2 result_Zero_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.Zero(out result_Zero_Out);

            Zero_Out = result_Zero_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>
        // Vector2 minus, plus, multiply, scale and divide each forward their operands to the _2D
        // Vector2 operation of the same name. Vector2 is a struct passed by value, so no method
        // here can change the caller's inputs.
        public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 result_Output_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>
        public void OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 result_Output_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Stride.Core.Mathematics.Vector2>
        // Scaling takes a float scalar rather than a second Vector2, which is what separates
        // OperatorMultiply_Scale from OperatorMultiply further down.
        public void OperatorMultiply_Scale(Stride.Core.Mathematics.Vector2 Input_In, float Scalar_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 result_Output_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>
        // Float comparison uses Float32.OperatorGreater. It is a separate overload from the int
        // version and is selected by the float parameter types.
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool result_Result_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out result_Result_Out);

            Result_Out = result_Result_Out;
        }
         #endregion

         #region _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture>>
        // Follows the same path as the Spread<int> overload, for VertexPositionNormalTexture
        // elements. The byte sizes pass through untouched, so the caller supplies values that fit
        // this element type.
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            VL.Stride.Graphics.MemoryDataProvider result_Output_Out;
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture>, global::Stride.Graphics.VertexPositionNormalTexture, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _System_Memory_.System.IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture>, Stride.Graphics.VertexPositionNormalTexture>
        // Pairs with the overload above through the same Spread and element types, which the
        // generic SetGraphicsData can reach through its type argument. The ReadOnlyMemory view
        // comes from MemoryUtils.
        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture> Input_In, out System.ReadOnlyMemory<Stride.Graphics.VertexPositionNormalTexture> Result_Out)
        {
            var result_Result_Out = VL.Lib.MemoryUtils.AsReadOnlyMemory<global::Stride.Graphics.VertexPositionNormalTexture>(Input_In);

            Result_Out = result_Result_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>
        public void OperatorMultiply(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 result_Output_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>
        // Division forwards both vectors to the _2D operation; any handling of zero components
        // happens there.
        public void OperatorDivide(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 result_Output_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion

         #region _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Rendering.Mesh>
        // Mesh is the last CreateDefault overload and, like Texture and ParameterCollection, takes
        // its value from CreateDefault_Generic.
        public void CreateDefault(out Stride.Rendering.Mesh Output_Out)
        {
            Stride.Rendering.Mesh result_Output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Rendering.Mesh>(out result_Output_Out);

            Output_Out = result_Output_Out;
        }
         #endregion
    }
}
