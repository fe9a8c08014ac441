/*
 * Three sealed node types each wrap one DefinedSemantic field, of element type float, Vector3 or
 * Vector4. Each has an Update that forwards a fixed definition name, the caller's index node and a
 * fixed stream name to that field, then returns the resulting shader node through its out
 * parameter. Instances come from Create, which builds the field under a sub-context, or from
 * CreateDefault, which uses the field's own default and guards against re-entry on the same
 * thread. After each Update, the returned DefinedSemantic goes through __WITH__, which either
 * overwrites the field on this instance or, when the context is immutable, hands back a copy.
 * Disposal passes the field to a shielded dispose helper, and the explicit interface path first
 * makes an app host current.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Fuse_Core_.Fuse.Variables
{
    [Serializable]
    [Name("DepthVS")]
    public sealed class DepthVS : PatchedObject<DepthVS>, IDisposable
    {
        /// <summary>
        /// Per-thread marker for the instance CreateDefault is building; a second CreateDefault
        /// call on the same thread while it is set is reported as recursion instead of building
        /// again.
        /// </summary>
        [ThreadStatic]
        public static DepthVS __instanceBeingConstructed__;

        /// <summary>
        /// Static but not readonly, so any assignment changes the name that every later Update on
        /// every instance passes along.
        /// </summary>
        public static string DefinitionName = "DepthVS";
        public static string StreamName = "PositionStream4";

        /// <summary>
        /// The only state; Update, __WITH__, __ReadProperty__ and Dispose all act on this field.
        /// </summary>
        public DefinedSemantic<float> Semantic;

        [CreateNew]
        [ShowCategory(true)]
        public static DepthVS Create(NodeContext Node_Context)
        {
            // Tags the context with this type's definition id pair before construction, so both
            // the instance and the sub-context made in __Create__ derive from it.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "ROAfxzF8eOHQ2sfh5fcbvq");
            var instance = new DepthVS(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static DepthVS CreateDefault()
        {
            // The cast to object makes this a plain reference check that bypasses any equality
            // operator.
            if ((object)__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<DepthVS>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new DepthVS(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "ROAfxzF8eOHQ2sfh5fcbvq"), PatchedObject.NewIdentity());
                // __CreateDefault__ runs while the marker is set, so if building the field's
                // default leads back into this method, the recursion check above fires.
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally means a thrown exception cannot leave the marker set, which
                // would make every later CreateDefault on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [ShowCategory(true)]
        public DepthVS Update(global::Fuse.ShaderNode<int> Index_In, out global::Fuse.ShaderNode<float> Output_Out)
        {
            global::Fuse.ShaderNode<float> output;
            global::Fuse.Semantic<float> semantic;
            // The field's Update receives both static names plus the index node; of its two out
            // values, only the shader node reaches the caller, and the Semantic is dropped.
            var updated = Semantic.Update(DefinitionName, Index_In, StreamName, out output, out semantic);
            Output_Out = output;
            // Routes the returned DefinedSemantic through __WITH__, so in an immutable context the
            // caller must keep the returned object rather than the one Update was called on.
            return __WITH__(updated);
        }

        public DepthVS __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before a deep chain of nested creation
            // can overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The field gets its own sub-context under this definition id pair, so its identity is
            // separate from the parent's.
            Semantic = DefinedSemantic<float>.Create(Node_Context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GLg7Y6sSdDeWIYr8ow6Iz4"));
            return this;
        }

        public DepthVS __CreateDefault__()
        {
            // Unlike __Create__, no context is passed here, so the field is built purely from its
            // own default.
            Semantic = DefinedSemantic<float>.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Runs even though the try is empty; nothing besides the single field is handed to
                // the dispose helper.
                CompilationHelper.ShieldedDisposeForManagedFields((object)Semantic);
            }
        }

        void IDisposable.Dispose()
        {
            // Makes this object's app host current only if none is, so Dispose runs with a host in
            // place either way; the frame is released when the using block ends.
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves Semantic at its default value; nothing here sets a context or an identity.
        /// </summary>
        public DepthVS()
        {
        }

        public DepthVS(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the field value as is, with no deep copy made here; __WITH__ relies on this
        /// before it replaces the field on the copy.
        /// </summary>
        public DepthVS(DepthVS other) : base((PatchedObject)other)
        {
            Semantic = other.Semantic;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Looks up the "Semantic" entry in values, with the current field passed by ref, then
            // sends the result through __WITH__ so the same immutability rules apply as in Update.
            return __WITH__(CompilationHelper.GetValueOrExisting<DefinedSemantic<float>>(values, "Semantic", ref Semantic));
        }

        internal DepthVS __WITH__(DefinedSemantic<float> semantic)
        {
            // In an immutable context the instance is never changed in place. For example, if
            // Update gets back a value equal to the current field, this is returned unchanged; a
            // different value yields a new copy.
            if (base.__GetContext__().IsImmutable)
            {
                if (EqualityComparer<DefinedSemantic<float>>.Default.Equals(semantic, Semantic))
                    return this;
                var copy = new DepthVS(this);
                copy.Semantic = semantic;
                return copy;
            }
            // In a mutable context the field is overwritten and the same instance is returned.
            Semantic = semantic;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only the exact key "Semantic" is recognised; any other key, including a
            // different-case spelling, returns null.
            if (key == "Semantic")
                return Semantic;
            return null;
        }
    }

    [Serializable]
    [Name("Normal")]
    public sealed class Normal : PatchedObject<Normal>, IDisposable
    {
        [ThreadStatic]
        public static Normal __instanceBeingConstructed__;

        /// <summary>
        /// These two static names are what Update forwards for the Vector3 semantic; reassigning
        /// them affects all instances.
        /// </summary>
        public static string DefinitionName = "meshNormal";
        public static string StreamName = "NormalStream";

        public DefinedSemantic<Vector3> Semantic;

        [CreateNew]
        [ShowCategory(true)]
        public static Normal Create(NodeContext Node_Context)
        {
            // Uses its own second id, so Normal's definition and sub-context identities stay apart
            // from the other two types.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "Qi6ksiiWBssPaEGiLUOieJ");
            var instance = new Normal(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static Normal CreateDefault()
        {
            // Same per-thread re-entry guard as in DepthVS, kept separately for this type.
            if ((object)__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Normal>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new Normal(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "Qi6ksiiWBssPaEGiLUOieJ"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a failed default construction does not block later calls
                // on this thread.
                __instanceBeingConstructed__ = null;
            }
        }

        [ShowCategory(true)]
        public Normal Update(global::Fuse.ShaderNode<int> Index_In, out global::Fuse.ShaderNode<Vector3> Output_Out)
        {
            global::Fuse.ShaderNode<Vector3> output;
            global::Fuse.Semantic<Vector3> semantic;
            // The output node type is Vector3 because the field's element type fixes it; the out
            // Semantic is discarded.
            var updated = Semantic.Update(DefinitionName, Index_In, StreamName, out output, out semantic);
            Output_Out = output;
            return __WITH__(updated);
        }

        public Normal __Create__(NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The sub-context id is distinct from Normal's definition id, and the field is created
            // under it.
            Semantic = DefinedSemantic<Vector3>.Create(Node_Context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UpyLQEBtj78Kzrz1TH9sHt"));
            return this;
        }

        public Normal __CreateDefault__()
        {
            Semantic = DefinedSemantic<Vector3>.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Only the Semantic field is released.
                CompilationHelper.ShieldedDisposeForManagedFields((object)Semantic);
            }
        }

        void IDisposable.Dispose()
        {
            // Supplies an app host frame only when none is current, then delegates to the public
            // Dispose.
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Normal()
        {
        }

        public Normal(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy takes the same field value; __WITH__ then overwrites it on the copy.
        /// </summary>
        public Normal(Normal other) : base((PatchedObject)other)
        {
            Semantic = other.Semantic;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<DefinedSemantic<Vector3>>(values, "Semantic", ref Semantic));
        }

        internal Normal __WITH__(DefinedSemantic<Vector3> semantic)
        {
            if (base.__GetContext__().IsImmutable)
            {
                // Equal values short-circuit, so an immutable Normal is copied only when the
                // semantic actually changes.
                if (EqualityComparer<DefinedSemantic<Vector3>>.Default.Equals(semantic, Semantic))
                    return this;
                var copy = new Normal(this);
                copy.Semantic = semantic;
                return copy;
            }
            Semantic = semantic;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Any key other than "Semantic" yields null.
            if (key == "Semantic")
                return Semantic;
            return null;
        }
    }

    [Serializable]
    [Name("Tangent")]
    public sealed class Tangent : PatchedObject<Tangent>, IDisposable
    {
        [ThreadStatic]
        public static Tangent __instanceBeingConstructed__;

        /// <summary>
        /// The definition name forwarded for the Vector4 semantic; the stream name below is passed
        /// unchanged to the field's Update.
        /// </summary>
        public static string DefinitionName = "meshTangent";
        public static string StreamName = "NormalStream";

        /// <summary>
        /// Vector4 element type, which fixes the type of the Update output node.
        /// </summary>
        public DefinedSemantic<Vector4> Semantic;

        [CreateNew]
        [ShowCategory(true)]
        public static Tangent Create(NodeContext Node_Context)
        {
            // Tags the context with Tangent's own definition id pair.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "MlpI6nvdKGNTQoj0MLajzt");
            var instance = new Tangent(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static Tangent CreateDefault()
        {
            if ((object)__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Tangent>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new Tangent(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "MlpI6nvdKGNTQoj0MLajzt"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        [ShowCategory(true)]
        public Tangent Update(global::Fuse.ShaderNode<int> Index_In, out global::Fuse.ShaderNode<Vector4> Output_Out)
        {
            global::Fuse.ShaderNode<Vector4> output;
            global::Fuse.Semantic<Vector4> semantic;
            // Same forwarding as the other two Update methods; only the shader node leaves through
            // Output_Out.
            var updated = Semantic.Update(DefinitionName, Index_In, StreamName, out output, out semantic);
            Output_Out = output;
            return __WITH__(updated);
        }

        public Tangent __Create__(NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The field is created under a sub-context carrying its own id.
            Semantic = DefinedSemantic<Vector4>.Create(Node_Context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "VolZZCrTTf6JN9kmV4mJYf"));
            return this;
        }

        public Tangent __CreateDefault__()
        {
            Semantic = DefinedSemantic<Vector4>.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Releases the field through the shielded helper even though the try block does
                // nothing.
                CompilationHelper.ShieldedDisposeForManagedFields((object)Semantic);
            }
        }

        void IDisposable.Dispose()
        {
            // Ensures a current app host frame exists for the duration of Dispose.
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Tangent()
        {
        }

        public Tangent(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Takes the field value from other; used only by __WITH__ when a changed value must not
        /// alter this instance.
        /// </summary>
        public Tangent(Tangent other) : base((PatchedObject)other)
        {
            Semantic = other.Semantic;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<DefinedSemantic<Vector4>>(values, "Semantic", ref Semantic));
        }

        internal Tangent __WITH__(DefinedSemantic<Vector4> semantic)
        {
            if (base.__GetContext__().IsImmutable)
            {
                // If the value is equal, this instance is returned; otherwise a copy carrying the
                // new semantic is returned.
                if (EqualityComparer<DefinedSemantic<Vector4>>.Default.Equals(semantic, Semantic))
                    return this;
                var copy = new Tangent(this);
                copy.Semantic = semantic;
                return copy;
            }
            Semantic = semantic;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Exact-match lookup; all other keys return null.
            if (key == "Semantic")
                return Semantic;
            return null;
        }
    }
}
