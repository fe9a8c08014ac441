/*
 * Declares one operator on a fluid attribute of type T, the element type that IFluidEntity_I keeps
 * in its operator spread.
 */
namespace _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Operators
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=309222u, DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="CESO4vhnNdUPy5Tm0xlixC", Name="IFluidOperator")]
    [NameAttribute("IFluidOperator")]
    public interface IFluidOperator_I<T> : IVLObject
    {
        /// <summary>
        /// Maps an input attribute node to an output node of the same type T, given the sampling
        /// position and grid space, so the output of one operator can feed the next.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="LiXgrxoSFwJOADocn2uOBo", Name="Apply")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Operators.IFluidOperator_I<T> Apply(
                    global::Fuse.ShaderNode<T> Attribute_In, 
                    global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Sampling_Position_In, 
                    _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R Grid_Space_In, 
                    out global::Fuse.ShaderNode<T> Output_Out);
    }
}
