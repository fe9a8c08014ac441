namespace _Fuse_Transform_
{
    /// <summary>
    /// Default value for Vector3, letting adaptive nodes in this document create one.
    /// </summary>
    public struct __AdaptiveImplementations__OdaYWx1Hnl7PyvKc2vSizW : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector3>
    {
        public void CreateDefault(out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Stride.Core.Mathematics.Vector3 __pin_0_ = global::_CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            Output_Out = __pin_0_;
        }
    }
}
