/*
 * Provides static CreateDefault overloads for the 3D fluid simulation's containers, operators and
 * entities, each selected by the out parameter's type. Concrete classes call their own static
 * CreateDefault. Generic operator classes also pass along an adaptive struct type AdM, which
 * supplies defaults for the shader-node values they hold. Interface types have no factory of their
 * own and fall back to the generic primitive CreateDefault_Generic.
 */
using Fuse;
using _Fuse_Simulation_.Fuse.Simulation.Fluid._3D;
using _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities;
using _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Operators;

namespace _Fuse_Simulation_
{
    public static class __AdaptiveNodeLookup__Mx2LMDYK36PPXwSkrhg9Iv
    {
        public static void CreateDefault(out Fluid3D_C Output_Out)
        {
            var __Virtual_0 = Fuse.Simulation.Fluid._3D.Fluid3D_C.CreateDefault();
            Output_Out = __Virtual_0;
        }
        /// <summary>
        /// IFluidOperator_I&lt;T&gt; is an interface, so its default comes from the generic
        /// primitive factory rather than a type-specific one.
        /// </summary>
        public static void CreateDefault<T>(out IFluidOperator_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IFluidOperator_I<T>>(out var __Virtual_0);
            Output_Out = __Virtual_0;
        }
        /// <summary>
        /// T must be a value type, and AdM must be a struct that can default ShaderNode&lt;T&gt;.
        /// For example, with T = float, the struct in
        /// __AdaptiveImplementations__Mx2LMDYK36PPXwSkrhg9Iv qualifies through its
        /// ShaderNode&lt;float&gt; overload.
        /// </summary>
        public static void CreateDefault<T, AdM>(out SDFOperator_C<T> Output_Out)
        where T : struct
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<T>>
        {
            var __Virtual_0 = Fuse.Simulation.Fluid._3D.Operators.SDFOperator_C<T>.CreateDefault<AdM>();
            Output_Out = __Virtual_0;
        }
        public static void CreateDefault<T, AdM>(out SDFOperator_Static_Value_C<T> Output_Out)
        where T : struct
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<T>>
        {
            var __Virtual_0 = Fuse.Simulation.Fluid._3D.Operators.SDFOperator_Static_Value_C<T>.CreateDefault<AdM>();
            Output_Out = __Virtual_0;
        }
        public static void CreateDefault<T, AdM>(out BlendOperator_Static_Value_C<T> Output_Out)
        where T : struct
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<T>>
        {
            var __Virtual_0 = Fuse.Simulation.Fluid._3D.Operators.BlendOperator_Static_Value_C<T>.CreateDefault<AdM>();
            Output_Out = __Virtual_0;
        }
        public static void CreateDefault<T, AdM>(out BlendOperator_Static_Blend_C<T> Output_Out)
        where T : struct
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ShaderNode<T>>
        {
            var __Virtual_0 = Fuse.Simulation.Fluid._3D.Operators.BlendOperator_Static_Blend_C<T>.CreateDefault<AdM>();
            Output_Out = __Virtual_0;
        }
        /// <summary>
        /// Unlike the SDF and blend overloads, this one puts no struct constraint on T. AdM must
        /// supply defaults for both TState and the tuple of TState with ShaderNode&lt;T&gt;. With
        /// TState = object and T = float, the adaptive struct meets both through its object and
        /// tuple overloads.
        /// </summary>
        public static void CreateDefault<T, TState, AdM>(out FluidOperator_C<T, TState> Output_Out)
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, ShaderNode<T>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
        {
            var __Virtual_0 = Fuse.Simulation.Fluid._3D.Operators.FluidOperator_C<T, TState>.CreateDefault<AdM>();
            Output_Out = __Virtual_0;
        }
        public static void CreateDefault<T>(out FluidEntity_Spectral_C<T> Output_Out)
        where T : struct
        {
            // This entity's default takes no adaptive argument, only the struct-constrained T.
            var __Virtual_0 = Fuse.Simulation.Fluid._3D.Entities.FluidEntity_Spectral_C<T>.CreateDefault();
            Output_Out = __Virtual_0;
        }
        public static void CreateDefault(out IFluidEntity_NonGeneric_I Output_Out)
        {
            // Both entity interfaces below, generic and non-generic, use the generic primitive
            // factory.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IFluidEntity_NonGeneric_I>(out var __Virtual_0);
            Output_Out = __Virtual_0;
        }
        public static void CreateDefault<T>(out IFluidEntity_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IFluidEntity_I<T>>(out var __Virtual_0);
            Output_Out = __Virtual_0;
        }
    }
}
