/*
 * Declares a typed fluid entity that holds an attribute of type T in a 3D fluid simulation.
 * Setters supply the attribute node, the operators, the simulation parameters and a
 * post-simulation step, and getters return the attribute and the operators. It extends the
 * non-generic entity interface, which is where the simulation, operator and post-simulation graphs
 * are read out. The interface itself fixes no order of calls.
 */
namespace _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=319158u, DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="S0eePOBcJxdM6QeIqoMoja", Name="IFluidEntity")]
    [NameAttribute("IFluidEntity")]
    public interface IFluidEntity_I<T> : _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_NonGeneric_I, IVLObject
    {
        /// <summary>
        /// Gives the attribute as a ShaderNode of T, the counterpart of SetAttribute.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="TsVtxSCdx43O6vE5JvBWck", Name="GetAttribute")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_I<T> GetAttribute(
                    out global::Fuse.ShaderNode<T> Attribute_Out);
        
        /// <summary>
        /// Sets the attribute node that GetAttribute reads back.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="QUuYllvz9q0OqFFUdyeMXv", Name="SetAttribute")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_I<T> SetAttribute(
                    global::Fuse.ShaderNode<T> Attribute_In);
        
        /// <summary>
        /// Takes a spread of operators over the same T, plus a compute stage whose name marks it as
        /// optional. GetOperators reads the spread back.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="PPe9E2E90FxMVxsw3A4pM3", Name="SetOperators")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_I<T> SetOperators(
                    VL.Lib.Collections.Spread<_Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Operators.IFluidOperator_I<T>> Operators_In, 
                    _Fuse_Compute_.Fuse.Compute.IComputeStage_I Optional_Operator_Stage_In);
        
        /// <summary>
        /// Forward, Dissipation and Reset are shader nodes rather than constants. Reset_Value_In
        /// shares the attribute type T, and both the graph and the stage arguments are named
        /// optional.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="QtaWkTWnlkyLoCQdPA2LsB", Name="SetSimulation")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_I<T> SetSimulation(
                    global::Fuse.ShaderNode<float> Forward_In, 
                    global::Fuse.ShaderNode<float> Dissipation_In, 
                    global::Fuse.ShaderNode<T> Reset_Value_In, 
                    global::Fuse.ShaderNode<bool> Reset_In, 
                    global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Optional_Simulation_Graph_In, 
                    _Fuse_Compute_.Fuse.Compute.IComputeStage_I Optional_Simulation_Stage_In);
        
        /// <summary>
        /// The post-simulation operator is a two-input, one-output shader delegate that maps a
        /// Vector3 and a T to a T, paired with a compute stage.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="IStF8D6s7pSM4Dcs5TxxHZ", Name="SetPostSimulationStage")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_I<T> SetPostSimulationStage(
                    global::Fuse.function.Delegate2In1Out<Stride.Core.Mathematics.Vector3, T, T> Post_Simulation_Operator_In, 
                    _Fuse_Compute_.Fuse.Compute.IComputeStage_I Post_Simulation_Stage_In);
        
        /// <summary>
        /// Returns the operator spread set by SetOperators.
        /// </summary>
        [ElementAttribute(DocumentId="Mx2LMDYK36PPXwSkrhg9Iv", PersistentId="CVofw9TFFNsQPJduihmPTG", Name="GetOperators")]
        [ShowCategoryAttribute(true)]
        _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_I<T> GetOperators(
                    out VL.Lib.Collections.Spread<_Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Operators.IFluidOperator_I<T>> Operators_Out);
    }
}
