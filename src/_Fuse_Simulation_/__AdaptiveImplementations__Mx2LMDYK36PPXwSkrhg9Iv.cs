/*
 * Provides default values for the nine types a simulation patch needs, such as float, object,
 * Vector3/Vector4, shader nodes, a 3D grid space and object/shader-node tuples. Each CreateDefault
 * overload forwards to that type's own library factory and returns the result through its out
 * parameter. The overload that runs is chosen by the out parameter's type.
 */
using Fuse;
using _Fuse_Domain_.Fuse.Domain.GridSpace;
using Stride.Core.Mathematics;

namespace _Fuse_Simulation_
{

    /// <summary>
    /// The struct holds no fields, so every instance behaves the same. Each IAdaptiveCreateDefault
    /// interface it lists adds exactly one matching CreateDefault overload below.
    /// </summary>
    public struct __AdaptiveImplementations__Mx2LMDYK36PPXwSkrhg9Iv : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, ShaderNode<float>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<float>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<Vector4>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, ShaderNode<Vector4>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<Vector3>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<GridSpace__3D_R>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Vector3>

    {
        public void CreateDefault(out float Output_Out)
        {
            // For float this uses the generic primitive factory instead of a type-specific one.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var __Virtual_0);
            Output_Out = __Virtual_0;
        }
        public void CreateDefault(out System.Tuple<object, ShaderNode<float>> Output_Out)
        {
            // The tuple factory gets this same struct as its third type argument. The struct also
            // implements defaults for object and ShaderNode<float>, the tuple's two item types.
            var __Virtual_0 = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, ShaderNode<float>, __AdaptiveImplementations__Mx2LMDYK36PPXwSkrhg9Iv>();
            Output_Out = __Virtual_0;
        }
        public void CreateDefault(out object Output_Out)
        {
            var __Virtual_0 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = __Virtual_0;
        }
        public void CreateDefault(out ShaderNode<float> Output_Out)
        {
            // Each ShaderNode overload calls the same generic core factory, changing only the
            // element type (float here, Vector4 and Vector3 below).
            var __Virtual_0 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Output_Out = __Virtual_0;
        }
        public void CreateDefault(out ShaderNode<Vector4> Output_Out)
        {
            var __Virtual_0 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector4>();
            Output_Out = __Virtual_0;
        }
        public void CreateDefault(out System.Tuple<object, ShaderNode<Vector4>> Output_Out)
        {
            // This mirrors the float tuple above, with Vector4 as the shader-node element type,
            // and again passes this struct for item defaults.
            var __Virtual_0 = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, ShaderNode<Vector4>, __AdaptiveImplementations__Mx2LMDYK36PPXwSkrhg9Iv>();
            Output_Out = __Virtual_0;
        }
        public void CreateDefault(out ShaderNode<Vector3> Output_Out)
        {
            var __Virtual_0 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector3>();
            Output_Out = __Virtual_0;
        }
        public void CreateDefault(out GridSpace__3D_R Output_Out)
        {
            // The GridSpace__3D_R default comes from the GridSpace__3D operations class.
            var __Virtual_0 = _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D._Operations_.CreateDefault();
            Output_Out = __Virtual_0;
        }
        public void CreateDefault(out Vector3 Output_Out)
        {
            var __Virtual_0 = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            Output_Out = __Virtual_0;
        }
    }
}
