/*
 * Declares the part of a fluid entity that does not depend on its attribute type, so entities with
 * different T can be handled through one interface. For each of simulation, operators and
 * post-simulation, a getter hands back a GpuVoid shader graph together with an
 * IComputeStageProvider_I.
 */
namespace _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=317997u, DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="OeeYZ45b2rSL97eeleAwJi", Name="IFluidEntity (NonGeneric)")]
    [NameAttribute("IFluidEntity (NonGeneric)")]
    public interface IFluidEntity_NonGeneric_I : IVLObject
    {
        /// <summary>
        /// Builds the simulation graph from a float time value and a reset shader node, and the
        /// stage output is named optional.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="KjNdGVLrlpOPv1kWCFMPt2", Name="GetSimulation")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_NonGeneric_I GetSimulation(
                    float TimeStemp_In, 
                    global::Fuse.ShaderNode<bool> Reset_In, 
                    out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Simulation_Graph_Out, 
                    out _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I Optional_Simulation_Stage_Out);
        
        /// <summary>
        /// Operators are applied at Sampling_Position_In within Grid_Space_In, the same arguments
        /// IFluidOperator_I.Apply takes.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="PE1OOforn9XLP921teyzRd", Name="ApplyOperators")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_NonGeneric_I ApplyOperators(
                    global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Sampling_Position_In, 
                    _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R Grid_Space_In, 
                    out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Operator_Graph_Out, 
                    out _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I Optional_Operator_Stage_Out);
        
        /// <summary>
        /// Both outputs are named optional, and the sampling position is the only input.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="Ofa8bMAga8fNxhAOeLSWau", Name="GetPostSimulationStage")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_NonGeneric_I GetPostSimulationStage(
                    global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Sampling_Position_In, 
                    out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Optional_Post_Simulation_Operator_Graph_Out, 
                    out _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I Optional_Post_Simulation_Stage_Out);
        
        /// <summary>
        /// Reports the attribute's name as a string, the only output of this interface that is not
        /// a graph or a stage provider.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="B4WPoXpamiTLLZ3jFFkEaC", Name="GetAttributeName")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_NonGeneric_I GetAttributeName(
                    out string Attribute_Name_Out);
    }
}
