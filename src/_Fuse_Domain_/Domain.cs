/*
 * Connects patched node types to library operations. A struct of adaptive implementations provides
 * defaults, a float less-than, a spread-to-memory conversion and a graphics-data upload. Each of
 * these forwards to one library operation and copies the result into an out parameter. A static
 * lookup class does the same for comparison, bitwise operators and defaults of the domain-repeat,
 * grid-space and domain-info types. Two stateless patched classes follow, one whose Update only
 * returns itself and a mixin whose Update reports a static string; both guard recursive default
 * construction with a thread-static field.
 */
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Primitive;
using _System_Memory_.System;
using _VL_Stride_Graphics_.Stride.Utils;
using Fuse;
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
#nullable enable

namespace _Fuse_Domain_
{
    /// <summary>
    /// Each interface this struct lists is met by one method below, so generic library operations
    /// that take this struct as a type argument can call these members for the concrete types named
    /// here. The struct has no fields, so every instance behaves the same.
    /// </summary>
    public struct __AdaptiveImplementations__GTcCvmbdzHAL9vdXaT4a62 : 
        IAdaptiveCreateDefault<ShaderNode<Vector2>>, 
        IAdaptiveCreateDefault<Vector4>, 
        IAdaptiveCreateDefault<Vector3>, 
        IAdaptiveCreateDefault<ShaderNode<float>>, 
        IAdaptiveCreateDefault<Vector2>, 
        IAdaptiveCreateDefault<ViewerID>, 
        IAdaptiveCreateDefault<float>, 
        IAdaptiveCreateDefault<string>, 
        IAdaptiveCreateDefault<ShaderNode<Vector3>>, 
        IAdaptiveOperatorLess<float>, 
        IAdaptiveSetGraphicsData<Spread<Vector4>>, 
        IAdaptiveAsReadOnlyMemory<Spread<Vector4>, Vector4>
    {
        public void CreateDefault(out ShaderNode<Vector2> Output_Out)
        {
            // The shader-node default comes from the generic factory in the core shader-node
            // operations, instantiated for the element type; the Vector3 and float overloads below
            // use the same pattern.
            global::Fuse.ShaderNode<Vector2> FuseShaderNodeVector2Item = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Output_Out = FuseShaderNodeVector2Item;
        }
        public void CreateDefault(out Vector4 Output_Out)
        {
            @Stride.Core.Mathematics.Vector4 Vector4Item = _CoreLibBasics_.Spatial3D.Vector4._Operations_.CreateDefault();
            Output_Out = Vector4Item;
        }
        public void CreateDefault(out Vector3 Output_Out)
        {
            @Stride.Core.Mathematics.Vector3 Vector3Item = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
            Output_Out = Vector3Item;
        }
        public void CreateDefault(out ShaderNode<float> Output_Out)
        {
            global::Fuse.ShaderNode<float> FuseShaderNodeFloatItem = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Output_Out = FuseShaderNodeFloatItem;
        }
        public void CreateDefault(out Vector2 Output_Out)
        {
            @Stride.Core.Mathematics.Vector2 Vector2Item = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = Vector2Item;
        }
        public void CreateDefault(out ViewerID Output_Out)
        {
            // The generic default factory reports through an out parameter, so a local receives
            // the value before it is copied to the caller's out parameter; the float overload
            // works the same way.
            global::Fuse.ViewerID @_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.ViewerID>(out @_out);
            Output_Out = @_out;
        }
        public void CreateDefault(out float Output_Out)
        {
            float @_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out @_out);
            Output_Out = @_out;
        }
        public void CreateDefault(out string Output_Out)
        {
            string StringItem = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = StringItem;
        }
        public void CreateDefault(out ShaderNode<Vector3> Output_Out)
        {
            global::Fuse.ShaderNode<Vector3> FuseShaderNodeVector3Item = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            Output_Out = FuseShaderNodeVector3Item;
        }
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool item2;
            // The comparison is left to the float operation, which reports its result through an
            // out parameter rather than a return value.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out item2);
            Result_Out = item2;
        }
        public void SetGraphicsData(@VL.Stride.Graphics.MemoryDataProvider Input_In, Spread<Vector4> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out @VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            @VL.Stride.Graphics.MemoryDataProvider provider;
            // This struct's own type is passed as the third type argument. It implements the
            // read-only-memory conversion for a spread of Vector4, so the generic upload can turn
            // the spread into memory through that implementation. The offset and size arguments
            // are passed through unchanged.
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<Spread<Stride.Core.Mathematics.Vector4>, Stride.Core.Mathematics.Vector4, __AdaptiveImplementations__GTcCvmbdzHAL9vdXaT4a62>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out provider);
            Output_Out = provider;
        }
        public void AsReadOnlyMemory(Spread<Vector4> Input_In, out System.ReadOnlyMemory<Vector4> Result_Out)
        {
            // The cast to a read-only list picks the list overload of the memory helper; the
            // element type stays Vector4.
            System.ReadOnlyMemory<Stride.Core.Mathematics.Vector4> Vector4Item = VL.Lib.MemoryUtils.AsReadOnlyMemory<Stride.Core.Mathematics.Vector4>((IReadOnlyList<Stride.Core.Mathematics.Vector4>)Input_In);
            Result_Out = Vector4Item;
        }
    }
    /// <summary>
    /// Static entry points for the domain types. The operator methods apply the C# operators the
    /// domain-repeat types define, and the defaults are delegated to each type's own factory or to
    /// the generic default factory.
    /// </summary>
    public static class __AdaptiveNodeLookup__GTcCvmbdzHAL9vdXaT4a62
    {
        public static void OperatorEquals(global::Fuse.Domain.DomainRepeat2D Input_In, global::Fuse.Domain.DomainRepeat2D Input_2_In, out bool Result_Out)
        {
            // Equality is whatever the domain-repeat type's == operator decides; the 3D overload
            // below does the same for its type.
            var _out = Input_In == Input_2_In;
            Result_Out = _out;
        }
        public static void OperatorEquals(global::Fuse.Domain.DomainRepeat3D Input_In, global::Fuse.Domain.DomainRepeat3D Input_2_In, out bool Result_Out)
        {
            var _out = Input_In == Input_2_In;
            Result_Out = _out;
        }
        public static void NE(global::Fuse.Domain.DomainRepeat2D Input_In, global::Fuse.Domain.DomainRepeat2D Input_2_In, out bool Result_Out)
        {
            // Inequality is built as the negation of ==, so it always gives the opposite of
            // OperatorEquals for the same inputs, even though != is never called.
            var _out = !(Input_In == Input_2_In);
            Result_Out = _out;
        }
        public static void NE(global::Fuse.Domain.DomainRepeat3D Input_In, global::Fuse.Domain.DomainRepeat3D Input_2_In, out bool Result_Out)
        {
            var _out = !(Input_In == Input_2_In);
            Result_Out = _out;
        }
        public static void OperatorBitwiseOr(global::Fuse.Domain.DomainRepeat2D Input_In, global::Fuse.Domain.DomainRepeat2D Input_2_In, out global::Fuse.Domain.DomainRepeat2D Output_Out)
        {
            // The or, and and exclusive-or methods apply the type's own |, & and ^ operators, and
            // each returns a value of the same domain-repeat type.
            var _out = Input_In | Input_2_In;
            Output_Out = _out;
        }
        public static void OperatorBitwiseOr(global::Fuse.Domain.DomainRepeat3D Input_In, global::Fuse.Domain.DomainRepeat3D Input_2_In, out global::Fuse.Domain.DomainRepeat3D Output_Out)
        {
            var _out = Input_In | Input_2_In;
            Output_Out = _out;
        }
        public static void OperatorBitwiseAnd(global::Fuse.Domain.DomainRepeat2D Input_In, global::Fuse.Domain.DomainRepeat2D Input_2_In, out global::Fuse.Domain.DomainRepeat2D Output_Out)
        {
            var _out = Input_In & Input_2_In;
            Output_Out = _out;
        }
        public static void OperatorBitwiseAnd(global::Fuse.Domain.DomainRepeat3D Input_In, global::Fuse.Domain.DomainRepeat3D Input_2_In, out global::Fuse.Domain.DomainRepeat3D Output_Out)
        {
            var _out = Input_In & Input_2_In;
            Output_Out = _out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Fuse.Domain.DomainRepeat2D Input_In, global::Fuse.Domain.DomainRepeat2D Input_2_In, out global::Fuse.Domain.DomainRepeat2D Output_Out)
        {
            var _out = Input_In ^ Input_2_In;
            Output_Out = _out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Fuse.Domain.DomainRepeat3D Input_In, global::Fuse.Domain.DomainRepeat3D Input_2_In, out global::Fuse.Domain.DomainRepeat3D Output_Out)
        {
            var _out = Input_In ^ Input_2_In;
            Output_Out = _out;
        }
        public static void CreateDefault(out global::Fuse.Domain.DomainRepeat2D Output_Out)
        {
            global::Fuse.Domain.DomainRepeat2D @_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.Domain.DomainRepeat2D>(out @_out);
            Output_Out = @_out;
        }
        public static void CreateDefault(out global::Fuse.Domain.DomainRepeat3D Output_Out)
        {
            global::Fuse.Domain.DomainRepeat3D @_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Fuse.Domain.DomainRepeat3D>(out @_out);
            Output_Out = @_out;
        }
        public static void CreateDefault(out _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R Output_Out)
        {
            // The 3D grid space gets its default from its own operations class rather than from
            // the generic factory used for the interface types.
            var gridSpace = _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D._Operations_.CreateDefault();
            Output_Out = gridSpace;
        }
        public static void CreateDefault(out _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I Output_Out)
        {
            // The grid-space provider and placed-texture provider are interfaces, so their
            // defaults come from the generic default factory and not from a constructor.
            _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I @_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I>(out @_out);
            Output_Out = @_out;
        }
        public static void CreateDefault(out _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpaceHelper__3D_C Output_Out)
        {
            var helper = _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpaceHelper__3D_C.CreateDefault();
            Output_Out = helper;
        }
        public static void CreateDefault(out _Fuse_Domain_.Fuse.Domain.GridSpace.IPlacedTextureInputProvider_I Output_Out)
        {
            _Fuse_Domain_.Fuse.Domain.GridSpace.IPlacedTextureInputProvider_I @_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_Fuse_Domain_.Fuse.Domain.GridSpace.IPlacedTextureInputProvider_I>(out @_out);
            Output_Out = @_out;
        }
        public static void CreateDefault<T>(out _Fuse_Domain_.Fuse.Domain.DomainInfo_C<T> Output_Out)
        {
            // The generic default passes the type argument T straight on to the domain-info
            // class's own CreateDefault.
            var domainInfo = _Fuse_Domain_.Fuse.Domain.DomainInfo_C<T>.CreateDefault();
            Output_Out = domainInfo;
        }
    }
}
namespace _Fuse_Domain_.__auto
{
    /// <summary>
    /// A patched object with no fields or properties. Its operations return the instance unchanged,
    /// and disposing it does nothing beyond setting up the app-host frame.
    /// </summary>
    [System.Serializable]
    [Element(TracingId = 341185u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "Iro2POhfAztH8SMmGNjXad", Name = "Fuse.DomainApplication")]
    [Name("Fuse.DomainApplication")]
    [CategoryAttribute(@"Fuse.Domain")]
    public sealed class Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv : PatchedObject<Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv>, IDisposable
    {
        /// <summary>
        /// Holds the instance whose default construction is in progress on this thread. While it is
        /// set, another CreateDefault call on the same thread counts as recursion.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv __instanceBeingConstructed__;
        #region Constructor
        [CreateNew]
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "DtHFzjMYz0JN9StrnDprTC", Name = "Create")]
        [ShowCategory(true)]
        public static Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv Create(NodeContext Node_Context)
        {
            // The definition id is attached to the context before construction, so the new object
            // carries this element's identity.
            Node_Context = Node_Context.WithDefinitionId("GTcCvmbdzHAL9vdXaT4a62","Iro2POhfAztH8SMmGNjXad");
            
            // The object gets a fresh identity from NewIdentity, and construction finishes in
            // __Create__.
            var @_object = new Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv(Node_Context,NewIdentity());
            return @_object.__Create__(Node_Context);
        }
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv CreateDefault()
        {
            // A nested CreateDefault on this thread hands the in-progress instance to the
            // recursion reporter instead of building another one, which stops endless construction
            // loops.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv>(__instanceBeingConstructed__);
            // The new instance is stored in the guard field before __CreateDefault__ runs, so any
            // recursive default request made during that call can see it.
            try
            {return (__instanceBeingConstructed__ = new Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv(NodeContext.CurrentRoot.WithDefinitionId("GTcCvmbdzHAL9vdXaT4a62","Iro2POhfAztH8SMmGNjXad"),NewIdentity())).__CreateDefault__();
            }
            finally{
            // The guard is cleared in finally, so a constructor or __CreateDefault__ that throws
            // does not leave later CreateDefault calls reported as recursive.
            __instanceBeingConstructed__ = null;
            }
        }
        public Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv __Create__(NodeContext Node_Context)
        {
            // The stack is checked first, so deep chains of nested creation fail with an
            // insufficient-stack exception instead of overflowing.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        public Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv __CreateDefault__()
        {
            return this;
        }
        #endregion
        #region Operations
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "J3YZ6wUhRgMPwcsYdCtc0K", Name = "Update")]
        [ShowCategory(true)]
        public Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv Update()
        {
            // The unchecked block has no arithmetic inside, so Update only returns the same
            // instance.
            unchecked{
                return this;
            }
        }
        #endregion
        #region Dispose
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // The app host is made current only when no frame is active, and the frame is disposed
            // after the public Dispose returns.
            using(var frame = __GetAppHost__().MakeCurrentIfNone())Dispose();
        }
        #endregion
        #region Constructors
        public Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv(){
        }
        public Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv(NodeContext context, uint identity) : base(context, identity) {}
        public Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv(Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv other) : base(other)
        {    }
        /// <summary>
        /// With no properties to copy, the requested values are ignored and the same instance comes
        /// back instead of a modified copy.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string,object?> values)
        {
            return __WITH__();
        }
        internal Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv __WITH__()
        {
            return this;
        }
        protected override object? __ReadProperty__(string key)
        {
            // No key is handled, so every lookup falls to the default branch and returns null.
            switch(key)
            {
                default: return null;            
            }
        }
        #endregion
    }
}
namespace _Fuse_Domain_.Fuse.Domain
{
    /// <summary>
    /// A mixin that exposes a single static string through its Update operation. Its construction,
    /// guard and disposal match the application class above.
    /// </summary>
    [System.Serializable]
    [Element(TracingId = 317321u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "PzCacDo1DUNO29V5BnHE9s", Name = "FuseCoreDomain (Mixin)")]
    [Name("FuseCoreDomain (Mixin)")]
    public sealed class FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v : PatchedObject<FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v>, IDisposable
    {
        /// <summary>
        /// The field is public, static and not readonly, so all instances share it, and any
        /// assignment changes what every later Update reports.
        /// </summary>
        [Element(TracingId = 317337u, DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "OtSju4Gr63NOR9zQgLnQal", Name = "__slot_OtSju4Gr63NOR9zQgLnQal", IsAutoGenerated = true)]
        public static @System.String __slot_OtSju4Gr63NOR9zQgLnQal = "FuseCoreDomain";

        #region Constructor
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v __instanceBeingConstructed__;
        [CreateNew]
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "Ul0CvloyCA0QA29pb3XHcq", Name = "Create")]
        [ShowCategory(true)]
        public static FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v Create(NodeContext Node_Context)
        {
            // This class uses its own definition id, so a context taken from the application class
            // is re-tagged before use.
            Node_Context = Node_Context.WithDefinitionId("GTcCvmbdzHAL9vdXaT4a62","PzCacDo1DUNO29V5BnHE9s");
            
            var @_object = new FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v(Node_Context,NewIdentity());
            return @_object.__Create__(Node_Context);
        }
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v CreateDefault()
        {
            // The same thread-local recursion guard applies here: a nested default request on one
            // thread is reported rather than building a second instance.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v>(__instanceBeingConstructed__);
            try
            {return (__instanceBeingConstructed__ = new FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v(NodeContext.CurrentRoot.WithDefinitionId("GTcCvmbdzHAL9vdXaT4a62","PzCacDo1DUNO29V5BnHE9s"),NewIdentity())).__CreateDefault__();
            }
            finally{
            // Clearing the guard in finally keeps a failed construction from blocking later
            // default requests on this thread.
            __instanceBeingConstructed__ = null;
            }
        }
        public FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v __Create__(NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        public FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v __CreateDefault__()
        {
            return this;
        }
        #endregion
        #region Operations
        [Element(DocumentId = "GTcCvmbdzHAL9vdXaT4a62", PersistentId = "LIQ2sjdGIMGPx37rD6Vd7D", Name = "Update")]
        [ShowCategory(true)]
        public FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v Update(out @System.String Singleton_Out)
        {
            unchecked{
                // The value is read from the static slot on each call, so Update reports whatever
                // the field holds at that moment; the instance itself is returned unchanged.
                var singleton = __slot_OtSju4Gr63NOR9zQgLnQal;
                Singleton_Out = singleton;
                return this;
            }
        }
        #endregion
        #region Dispose
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // Disposal makes the app host current only when no frame is active, then calls the
            // empty public Dispose.
            using(var frame = __GetAppHost__().MakeCurrentIfNone())Dispose();
        }
        #endregion
        #region Constructors
        public FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v(){
        }
        public FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v(NodeContext context, uint identity) : base(context, identity) {}
        public FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v(FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v other) : base(other)
        {    }
        protected override IVLObject __With__(IReadOnlyDictionary<string,object?> values)
        {
            // Like the application class, this ignores the requested values and returns the
            // instance itself.
            return __WITH__();
        }
        internal FuseCoreDomain_Mixin_PzDrbJt6BRIL37Z3WzLD4v __WITH__()
        {
            return this;
        }
        protected override object? __ReadProperty__(string key)
        {
            switch(key)
            {
                default: return null;            
            }
        }
        #endregion
    }
}
