/*
 * Samples a signed distance function at a position and blends its result into a shader attribute,
 * as the concrete generic form of SDFOperator_C<T>. The setters store the SDF delegate, blend
 * mode, falloff radius, bias and polarity in fields, and Apply_ reads them on each call. Apply_
 * runs the SDF through SDFInvoker, shapes its float output with a falloff node, converts that to
 * T, and hands it to a compositor together with the attribute and the SDF's T result. The falloff,
 * converter and compositor nodes are built on the first call that has an assigned SDF and are kept
 * in ExtraState for later calls. Dispose releases them along with the invoker.
 */
#nullable enable

using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices;

using _Fuse_Core_.Fuse.Function;
using _Fuse_Core_.Fuse.Value.Conversion;
using _Fuse_Core_.Fuse.Math.Blend;
using _Fuse_Domain_.Fuse.Domain.GridSpace;

using _Fuse_SDF_.Fuse.SDF.Operations;

namespace _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Operators;

/// <summary>
/// This class is the concrete subclass for a given AdC, which provides default creation for
/// ShaderNode&lt;T&gt; and is passed on as the type argument of the compositor's Update.
/// </summary>
[System.SerializableAttribute()]
[ElementAttribute(TracingId = 309394u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "F6wWeSrrDTHOHrX18R0Nti", Name = "SDFOperator")]
[VL.Core.CompilerServices.PrivateImplAttribute()]
[VL.Core.CompilerServices.NameAttribute("SDFOperator")]
internal sealed class SDFOperator_C<T, AdC> : SDFOperator_C<T>
    where T : struct 
    where AdC : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<T>> {

    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "Ht6N9Np8QFAMNsISBW2Dy7", Name = "Apply")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("Apply")]
    public override SDFOperator_C<T> Apply_(global::Fuse.ShaderNode<T> Attribute_In, 
                                            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Sampling_Position_In, 
                                             _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R Grid_Space_In,
                                            out global::Fuse.ShaderNode<T> Output_Out) {
        // Sub-contexts for the nodes built on the first assigned call are derived from this node
        // context.
        var _context = __GetContext__();
        // The settings are read into locals at the start, so later changes to the fields do not
        // affect this call.
        var SDF = this.SDF;
        var Blend_Mode = this.Blend_Mode;
        var Falloff_Radius = this.Falloff_Radius;
        var Bias = this.Bias;
        var Polarity_Mode = this.Polarity_Mode;

        // Checks whether an SDF delegate has been set. SDF starts as default in __Create__ and
        // __CreateDefault__, and until SetSDF is called this flag selects the pass-through branch
        // below.
        _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(SDF, out var _isAssigned8_Input02, out var _isValid8_Input02);
        
        // Invoke
        var _v8 = SDFInvoker;
        // The invoker is updated on every call, even when no SDF is assigned. It yields the SDF's
        // T result and float output at the sampling position, and its returned value is stored
        // back so its state carries over.
        _v8 = _v8.Update(SDF, Sampling_Position_In, out var _out8_Result01, out var _out8_Output01);
        SDFInvoker = _v8;

        global::Fuse.ShaderNode<T> __function_output;
        // Restores the SubOperators kept from earlier calls. It is null before the first call that
        // has an assigned SDF.
        SubOperators? _o11 = global::VL.AppServices.CompilationHelper.Restore<SubOperators>(ExtraState, _context);
        if (_isAssigned8_Input02) {
            // On the first assigned call, each of the three sub nodes is built with its own
            // sub-context keyed by a fixed id, and later calls reuse those same instances.
            if (_o11 == null) {
                _o11 = new SubOperators();
                var _v10_0 = _o11.falloff;
                _v10_0 = FalloffSDF_Owe493k4H2xOWuwRDR2BRR.Create(_context.CreateSubContext("Mx2LMDYK36PPXwSkrhg9Iv", "J8hDrxOy0TKY3fIbMvDUpE"));
                _o11.falloff = _v10_0;
                var _v10_1 = _o11.compositor;
                _v10_1 = Compositor_MjTxg0r5xbYN15BAt9F1WU<T>.Create(_context.CreateSubContext("Mx2LMDYK36PPXwSkrhg9Iv", "TCuicjaySBPLt3GE1J33s2"));
                _o11.compositor = _v10_1;
                var _v10_2 = _o11.converter;
                _v10_2 = ShaderConversion<float, T>.Create(_context.CreateSubContext("Mx2LMDYK36PPXwSkrhg9Iv", "SC3AMPuaG1jU8sb576sfcO"));
                _o11.converter = _v10_2;
            }

            // FalloffSDF
            var _v10 = _o11.falloff;
            global::Fuse.function.Delegate1In1Out<float, float>? _in10_Function = null;
            // Passes the SDF's float output through the falloff using the radius, bias and
            // polarity from SetFallOff. No custom falloff function is given, so null goes in its
            // place.
            _v10 = _v10.Update(_out8_Output01, Falloff_Radius, Bias, Polarity_Mode, _in10_Function, out var _out10_SDF_Sample_Out, out var _out10_Output02);
            _o11.falloff = _v10;

            // To
            var _v11 = _o11.converter;
            // Turns the float falloff sample into T so it can enter the compositor alongside the T
            // values.
            _v11 = _v11.Update(_out10_SDF_Sample_Out, out var _out11_Output);
            _o11.converter = _v11;

            // Blend
            var _v12 = _o11.compositor;
            // Blends the incoming attribute with the SDF's T result under Blend_Mode, with the
            // converted falloff as the fourth input.
            _v12 = _v12.Update<AdC>(Attribute_In, _out8_Result01, Blend_Mode, _out11_Output, out var _out12_Result);
            _o11.compositor = _v12;
            __function_output = _out12_Result;

            // ExtraState is written back only in this branch, so it stays null until an SDF has
            // been assigned.
            ExtraState = _o11;
        } else {
            // When no SDF is assigned, the attribute passes through unchanged and no sub node is
            // created.
            __function_output = Attribute_In;
        }

        Output_Out = __function_output;
        // Returns the same instance, because the operator is updated in place.
        return this;
    }

    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "BsjmhwfTrxpNKekCpnWJi2", Name = "SetSDF")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public override SDFOperator_C<T> SetSDF(global::Fuse.Function.Delegate1In2Out<global::Stride.Core.Mathematics.Vector3, T, float> SDF_In){
        // Each setter replaces its field and returns this so calls can be chained. The new value
        // takes effect on the next Apply_.
        SDF = SDF_In;
        return this;
    }

    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "VzM9DSarwVtLuh3FwRz4bh", Name = "SetBlendMode")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public override SDFOperator_C<T> SetBlendMode(global::Fuse.Math.BlendMode Blend_Mode_In){
        Blend_Mode = Blend_Mode_In;
        return this;
    }

    /// <summary>
    /// The serialized defaults of 0.1, 0.5 and 0 apply to the pins. The fields themselves start
    /// from ShaderNode CreateDefault&lt;float&gt;() in __Create__ and __CreateDefault__.
    /// </summary>
    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "U8EqEHZM2prOsA7KOFki3k", Name = "SetFallOff")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public override SDFOperator_C<T> SetFallOff([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)]
                                    global::Fuse.ShaderNode<float> Falloff_Radius_In,
                                    [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)]
                                    global::Fuse.ShaderNode<float> Bias_In,
                                    [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
                                    global::Fuse.SDF.SDFPolarity Polarity_Mode_In){
        Falloff_Radius = Falloff_Radius_In;
        Bias = Bias_In;
        Polarity_Mode = Polarity_Mode_In;
        return this;
    }

    public override SDFOperator_C<T> __Create__<AdM>(VL.Core.NodeContext Node_Context){
        var _context = Node_Context;
        // Throws InsufficientExecutionStackException instead of overflowing the stack when
        // creation nests too deeply.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var _v8 = SDFInvoker;
        // Unlike in __CreateDefault__, the invoker here is created with the node context.
        _v8 = Invoke_Fuse_1MG2_HtIRT9cMRY5OipzmlhQzoG<global::Stride.Core.Mathematics.Vector3, T, float>.Create(_context);
        SDFInvoker = _v8;
        // SDF starts unset, so Apply_ passes the attribute through until SetSDF is called.
        SDF = default !;
        Blend_Mode = default (global::Fuse.Math.BlendMode);
        Polarity_Mode = default (global::Fuse.SDF.SDFPolarity);
        Falloff_Radius = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        Bias = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        return this;
    }


    /// <summary>
    /// Builds the same initial state as __Create__ without a node context, taking the invoker from
    /// its own CreateDefault.
    /// </summary>
    public override SDFOperator_C<T> __CreateDefault__<AdM>(){
        SDF = default !;
        Blend_Mode = default (global::Fuse.Math.BlendMode);
        Polarity_Mode = default (global::Fuse.SDF.SDFPolarity);
        Falloff_Radius = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        Bias = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        SDFInvoker = Invoke_Fuse_1MG2_HtIRT9cMRY5OipzmlhQzoG<global::Stride.Core.Mathematics.Vector3, T, float>.CreateDefault();
        return this;
    }
    public override void Dispose() {
        // The disposal sits in the finally block of an empty try, which keeps an asynchronous
        // thread abort, on runtimes that raise one, from cutting it short.
        try {} finally {
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SDFInvoker);
            // ExtraState holds the SubOperators, or null if no SDF was ever assigned during
            // Apply_.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ExtraState);
        }
    }


    [ElementAttribute(TracingId = 309792u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "EZlaAwYwn4ZMVJP7fJkUDz", Name = "Polarity Mode")]
    public global::Fuse.SDF.SDFPolarity Polarity_Mode;

    [ElementAttribute(TracingId = 309778u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "KlYdIwuVjxpMKrikmiHfgr", Name = "Blend Mode")]
    public global::Fuse.Math.BlendMode Blend_Mode;

    /// <summary>
    /// Takes a position and produces both a T value and a float, and Apply_ uses both outputs.
    /// </summary>
    [ElementAttribute(TracingId = 309416u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "A9BtJOWfVCUN81jntSWNJ4", Name = "SDF")]
    public global::Fuse.Function.Delegate1In2Out<global::Stride.Core.Mathematics.Vector3, T, float> SDF;

    /// <summary>
    /// This managed node evaluates SDF and is replaced with its own Update result on every Apply_.
    /// </summary>
    [ElementAttribute(TracingId = 309704u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "MdR6UVYS9UlQXQPCJ1v3GB", Name = "Invoke (Fuse,1->2)", IsManaged = true, IsAutoGenerated = true)]
    public Invoke_Fuse_1MG2_HtIRT9cMRY5OipzmlhQzoG<global::Stride.Core.Mathematics.Vector3, T, float> SDFInvoker;

    /// <summary>
    /// Holds the SubOperators instance typed as object, and is null until the first Apply_ with an
    /// assigned SDF.
    /// </summary>
    [ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public object? ExtraState;

    [ElementAttribute(TracingId = 309796u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "V14FsXHaB1qO1kXLPaBz3y", Name = "Falloff Radius")]
    public global::Fuse.ShaderNode<float> Falloff_Radius;

    [ElementAttribute(TracingId = 309801u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "FfvybI6sCNgOT9v3BSv7jk", Name = "Bias")]
    public global::Fuse.ShaderNode<float> Bias;

    /// <summary>
    /// Each field takes the dictionary's value for its key or keeps its current one. The invoker
    /// and the extra state use internal keys.
    /// </summary>
    protected override VL.Core.IVLObject __With__(
        System.Collections.Generic.IReadOnlyDictionary<string, object?>? values){
            return __WITH__(
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SDF", ref SDF),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Blend_Mode", ref Blend_Mode),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Polarity_Mode", ref Polarity_Mode),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Falloff_Radius", ref Falloff_Radius),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bias", ref Bias),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MdR6UVYS9UlQXQPCJ1v3GB", ref SDFInvoker),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_J4cHDhvq3ftQdpodvkIUtR", ref ExtraState)
        );
    }

    internal SDFOperator_C<T> __WITH__(
        global::Fuse.Function.Delegate1In2Out<global::Stride.Core.Mathematics.Vector3, T, float> SDF,
        global::Fuse.Math.BlendMode Blend_Mode,
        global::Fuse.SDF.SDFPolarity Polarity_Mode,
        global::Fuse.ShaderNode<float> Falloff_Radius,
        global::Fuse.ShaderNode<float> Bias,
        Invoke_Fuse_1MG2_HtIRT9cMRY5OipzmlhQzoG<global::Stride.Core.Mathematics.Vector3, T, float> SDFInvoker,
        object? ExtraState){
        // Assigns into this instance and returns it, so no new object is made.
        var __result__ = this;
        __result__.SDF = SDF;
        __result__.Blend_Mode = Blend_Mode;
        __result__.Polarity_Mode = Polarity_Mode;
        __result__.Falloff_Radius = Falloff_Radius;
        __result__.Bias = Bias;
        __result__.SDFInvoker = SDFInvoker;
        __result__.ExtraState = ExtraState;
        return __result__;
    }


    /// <summary>
    /// Maps the same keys used by __With__ to the field values, and any other key gives null.
    /// </summary>
    protected override object? __ReadProperty__(string key) =>
        key switch {

            "Polarity_Mode" => Polarity_Mode,
            "Blend_Mode" => Blend_Mode,
            "SDF" => SDF,
            "__p_MdR6UVYS9UlQXQPCJ1v3GB" => SDFInvoker,
            "Falloff_Radius" => Falloff_Radius,
            "Bias" => Bias,
            "__if_J4cHDhvq3ftQdpodvkIUtR" => ExtraState,
            _ => null
        };



    public SDFOperator_C(){}
    public SDFOperator_C(VL.Core.NodeContext context, uint identity):base(context, identity) {}
    /// <summary>
    /// Copies every field by assignment after the base copy.
    /// </summary>
    public SDFOperator_C(SDFOperator_C<T, AdC> other) : base((SDFOperator_C<T>)other) {
        SDF = other.SDF;
        Blend_Mode = other.Blend_Mode;
        Polarity_Mode = other.Polarity_Mode;
        Falloff_Radius = other.Falloff_Radius;
        Bias = other.Bias;
        SDFInvoker = other.SDFInvoker;
        ExtraState = other.ExtraState;
    }



        /// <summary>
        /// Groups the three nodes that Apply_ builds on its first assigned call, so they can be
        /// stored in ExtraState as one object and disposed together.
        /// </summary>
        [global::System.SerializableAttribute()]
        private sealed class SubOperators : global::System.IDisposable {
            void global::System.IDisposable.Dispose() {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(compositor);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(converter);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(falloff);
            }


            [ElementAttribute(TracingId = 309463u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "J8hDrxOy0TKY3fIbMvDUpE", Name = "FalloffSDF", IsManaged = true, IsAutoGenerated = true)]
            public global::_Fuse_SDF_.Fuse.SDF.Operations.FalloffSDF_Owe493k4H2xOWuwRDR2BRR? falloff;

            [ElementAttribute(TracingId = 309540u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "TCuicjaySBPLt3GE1J33s2", Name = "Compositor", IsManaged = true, IsAutoGenerated = true)]
            public global::_Fuse_Core_.Fuse.Math.Blend.Compositor_MjTxg0r5xbYN15BAt9F1WU<T>? compositor;

            [ElementAttribute(TracingId = 309606u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "SC3AMPuaG1jU8sb576sfcO", Name = "To", IsManaged = true, IsAutoGenerated = true)]
            public global::_Fuse_Core_.Fuse.Value.Conversion.ShaderConversion<float, T>? converter;

            public SubOperators() {}
            /// <summary>
            /// Copies the three node references by assignment.
            /// </summary>
            public SubOperators(SubOperators other) {
                falloff = other.falloff;
                compositor = other.compositor;
                converter = other.converter;
            }
        }
}
