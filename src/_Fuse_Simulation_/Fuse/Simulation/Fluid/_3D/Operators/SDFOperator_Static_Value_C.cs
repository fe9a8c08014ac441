/*
 * Declares the abstract generic base of an SDF operator whose SDF yields only a float per position
 * and which also takes a ShaderNode<T> through SetValue. The subclass
 * SDFOperator_Static_Value_C<T, AdM> supplies Apply_, the setters and creation. The static Create
 * and CreateDefault build that subclass for a given AdM with a tagged node context and a new
 * identity, then run its __Create__ or __CreateDefault__. A thread-static field catches recursive
 * default creation. The explicit IFluidOperator_I<T> and IDisposable members make the app host
 * current before delegating to the abstract members.
 */
#nullable enable

using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices;

using _Fuse_Core_.Fuse.Function;
using _Fuse_Core_.Fuse.Value.Conversion;
using _Fuse_Core_.Fuse.Math.Blend;
using _Fuse_Domain_.Fuse.Domain.GridSpace;

namespace _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Operators;

[System.SerializableAttribute()]
[ElementAttribute(TracingId = 310182u, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "U1ebVjKM4Y6PN1WuJoztf9", Name = "SDFOperator (Static Value)")]
[VL.Core.CompilerServices.AdaptiveType(typeof(SDFOperator_Static_Value_C<,>))]
public abstract class SDFOperator_Static_Value_C<T>
    : VL.Core.PatchedObject<SDFOperator_Static_Value_C<T>>, IFluidOperator_I<T>, VL.Core.IVLObject, System.IDisposable
    where T : struct
    {

    /// <summary>
    /// Applies the operator to an attribute at a sampling position, returns the operator, and sets
    /// Output_Out to the result.
    /// </summary>
    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "BRTbvGL4wMyOkbyxztjafB", Name = "Apply")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("Apply")]
    public abstract SDFOperator_Static_Value_C<T> Apply_(global::Fuse.ShaderNode<T> Attribute_In, 
                                                         global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Sampling_Position_In, 
                                                         _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R Grid_Space_In,
                                                         out global::Fuse.ShaderNode<T> Output_Out);

    /// <summary>
    /// Unlike SDFOperator_C, the SDF here maps a position to a single float with no T output.
    /// </summary>
    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "NbityMdzt5JPTykKHi9COn", Name = "SetSDF")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public abstract SDFOperator_Static_Value_C<T> SetSDF(
                                    global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector3, float> SDF_In);

    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "LwOh7MO0iPlOABEL3DE8qw", Name = "SetBlendMode")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public abstract SDFOperator_Static_Value_C<T> SetBlendMode(
                                    global::Fuse.Math.BlendMode Blend_Mode_In);

    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "KN0nt84l8HGLSMRcpM29Ur", Name = "SetFallOff")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public abstract SDFOperator_Static_Value_C<T> SetFallOff([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)]
                                    global::Fuse.ShaderNode<float> Falloff_Radius_In,
                                    [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)]
                                    global::Fuse.ShaderNode<float> Bias_In,
                                    [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
                                    global::Fuse.SDF.SDFPolarity Polarity_Mode_In);

    /// <summary>
    /// Takes the ShaderNode&lt;T&gt; value for this variant, whose SDF gives no T output of its
    /// own.
    /// </summary>
    [ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "P15oq1Q2FhJNkDHbxgnSFB", Name = "SetValue")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public abstract SDFOperator_Static_Value_C<T> SetValue(
                                    global::Fuse.ShaderNode<T> Value_In);

    /// <summary>
    /// AdM fixes how a default ShaderNode&lt;T&gt; is created, and it matches the type argument of
    /// the subclass that Create builds.
    /// </summary>
    public abstract SDFOperator_Static_Value_C<T> __Create__<AdM>(VL.Core.NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<T>>;

    public abstract SDFOperator_Static_Value_C<T> __CreateDefault__<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<T>>;
    public abstract void Dispose();

    public SDFOperator_Static_Value_C(){}
    public SDFOperator_Static_Value_C(VL.Core.NodeContext context, uint identity):base(context, identity) {}
    public SDFOperator_Static_Value_C(SDFOperator_Static_Value_C<T> other):base((VL.Core.PatchedObject)other) {}

    [VL.Core.CompilerServices.CreateDefaultAttribute()]
    [ElementAttribute(Name = "CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public static SDFOperator_Static_Value_C<T> CreateDefault<AdM>()
where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<T>> {
        // If this thread is already constructing an instance, the recursive call is reported with
        // that instance instead of building another.
        if (__instanceBeingConstructed__ is { } existing) {
            return global::VL.AppServices.CompilationHelper.ReportRecursive(existing);
        }
        try {
            var instance = new SDFOperator_Static_Value_C<T, AdM>(
                    VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Mx2LMDYK36PPXwSkrhg9Iv", "U1ebVjKM4Y6PN1WuJoztf9").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());

            // The guard is set before __CreateDefault__ runs, so nested calls from inside it are
            // caught by the check above.
            __instanceBeingConstructed__ = instance;

            return instance.__CreateDefault__<AdM>();
        }
        finally {
            // Clearing the guard in finally means a construction that throws does not leave it set
            // for later calls on this thread.
            __instanceBeingConstructed__ = null;
        }


    }
    [VL.Core.CompilerServices.CreateNewAttribute()]
    [ElementAttribute(Name = "Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public static SDFOperator_Static_Value_C<T> Create<AdM>(VL.Core.NodeContext Node_Context)
where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<T>> {
        // Tags the caller's context with this type's definition id and marks it mutable before
        // building.
        Node_Context = Node_Context.WithDefinitionId("Mx2LMDYK36PPXwSkrhg9Iv", "U1ebVjKM4Y6PN1WuJoztf9").WithIsImmutable(false);

        // Unlike CreateDefault, this path sets no recursion guard.
        return new SDFOperator_Static_Value_C<T, AdM>(
                       Node_Context, VL.Core.PatchedObject.NewIdentity()).__Create__<AdM>(Node_Context);


    }
    /// <summary>
    /// Being thread-static, each thread has its own guard, so constructions on different threads do
    /// not trip each other.
    /// </summary>
    [global::System.ThreadStaticAttribute()]
    [ElementAttribute(IsAutoGenerated = true)]
    public static SDFOperator_Static_Value_C<T>? __instanceBeingConstructed__;




    IFluidOperator_I<T> IFluidOperator_I<T>.Apply(global::Fuse.ShaderNode<T> Attribute_In, 
                                                     global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Sampling_Position_In, 
                                                     _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R Grid_Space_In,
                                                     out global::Fuse.ShaderNode<T> Output_Out) {
        // Makes the object's app host current for the call only if none is current, then runs
        // Apply_ and returns this.
        using var _frame = this.__GetAppHost__().MakeCurrentIfNone();
        Apply_(Attribute_In, Sampling_Position_In, Grid_Space_In, out Output_Out);
        return this;
    }

    /// <summary>
    /// Disposes through the abstract Dispose with the app host made current if none is.
    /// </summary>
    void System.IDisposable.Dispose() {
        using var _frame = this.__GetAppHost__().MakeCurrentIfNone();
        Dispose();
    }
}
