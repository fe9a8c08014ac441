/*
 * Provides two shader graph nodes, ThreadCountY and ThreadCountZ, each yielding an int ShaderNode
 * by passing its node name and a shared default index node into a SemanticVariable<int>. Create
 * stamps the context with a definition id, constructs the object and runs __Create__, which builds
 * the semantic variable under a sub-context and stores both it and its output; Update then only
 * hands that stored output out. CreateDefault fills both fields with defaults instead, guarded by
 * a thread-static slot against recursive default construction. __WITH__ copies the object when its
 * context is immutable and mutates it in place otherwise, and Dispose releases only the semantic
 * variable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Fuse;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using Int3 = Stride.Core.Mathematics.Int3;

namespace _Fuse_Core_.Fuse.Compute
{
    #region ThreadCount3D
    [Serializable]
    [Name("ThreadCountY")]
    public sealed class ThreadCountY : PatchedObject<ThreadCountY>, IDisposable
    {
        /// <summary>
        /// Per-thread marker for the instance currently inside CreateDefault; a non-null value on
        /// entry means default construction re-entered itself on this thread.
        /// </summary>
        [ThreadStatic]
        public static ThreadCountY __instanceBeingConstructed__;

        /// <summary>
        /// Passed as the name argument to the semantic variable's Update in __Create__; being a
        /// mutable static, changing it affects every instance created afterwards.
        /// </summary>
        public static string NodeName = "ThreadCountY";

        /// <summary>
        /// One static default node shared by all instances as the index input of their semantic
        /// variables.
        /// </summary>
        public static ShaderNode<int> IndexNode = ShaderNode._Operations_.CreateDefault<int>();
        
        /// <summary>
        /// Set only by __Create__, __CreateDefault__ or __WITH__; Update returns it unchanged and
        /// rebuilds nothing.
        /// </summary>
        public ShaderNode<int> Output;
        /// <summary>
        /// Holds an int-typed semantic variable despite the name; it is the only field Dispose
        /// releases.
        /// </summary>
        public Variables.SemanticVariable<int> Int3Semantic;

        [CreateNew]
        [ShowCategory(true)]
        public static ThreadCountY Create(NodeContext Node_Context)
        {
            // The first id also appears in the sub-context built in __Create__; the second one is
            // what differs from ThreadCountZ.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "Ez4GV2hZ5t2Lao2D3PaY10");
            // The constructor only attaches context and identity; both fields stay null until
            // __Create__ runs on the next line.
            var node = new ThreadCountY(Node_Context, PatchedObject.NewIdentity());
            return node.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static ThreadCountY CreateDefault()
        {
            // If this thread is already building a default ThreadCountY, the helper reports the
            // recursion with the half-built instance instead of recursing again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<ThreadCountY>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new ThreadCountY(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "Ez4GV2hZ5t2Lao2D3PaY10"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception in __CreateDefault__ does not leave the slot
                // set and make every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [ShowCategory(true)]
        public ThreadCountY Update(out ShaderNode<int> Output_Out)
        {
            Output_Out = Output;
            return this;
        }

        public ThreadCountY __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException instead of overflowing the stack when
            // node creation nests too deeply.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var semantic = Variables.SemanticVariable<int>.Create(Node_Context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NdkTqvE41nXQKjGIV1XSRE"));
            // The semantic returned by Update replaces the local one, and that returned instance
            // is the one stored; the second out value is discarded.
            semantic = semantic.Update(NodeName, IndexNode, true, "", "", out ShaderNode<int> output, out _);
            Int3Semantic = semantic;
            Output = output;
            return this;
        }

        public ThreadCountY __CreateDefault__()
        {
            // Gives a default-built instance non-null fields without creating a real semantic
            // variable under a sub-context.
            Output = ShaderNode._Operations_.CreateDefault<int>();
            Int3Semantic = Variables.SemanticVariable<int>.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // Output is not disposed here, only the semantic variable.
            CompilationHelper.ShieldedDisposeForManagedFields(Int3Semantic);
        }

        void IDisposable.Dispose()
        {
            // The explicit interface route makes the app host current, if none is, for the
            // duration of Dispose.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public ThreadCountY()
        {
        }

        public ThreadCountY(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies references, so the copy and the original end up sharing the same ShaderNode and
        /// semantic variable objects.
        /// </summary>
        public ThreadCountY(ThreadCountY other) : base(other)
        {
            Output = other.Output;
            Int3Semantic = other.Int3Semantic;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Keys must match those in __ReadProperty__; each lookup falls back to the current
            // field value.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<ShaderNode<int>>(values, "__slot_IKVldHMucblM218uax1S2x", ref Output),
                CompilationHelper.GetValueOrExisting<Variables.SemanticVariable<int>>(values, "__p_NdkTqvE41nXQKjGIV1XSRE", ref Int3Semantic));
        }

        internal ThreadCountY __WITH__(ShaderNode<int> output, Variables.SemanticVariable<int> int3Semantic)
        {
            // With an immutable context instances act as values: equal inputs return this,
            // otherwise a copy takes the new values and the original stays unchanged; a mutable
            // context overwrites the fields in place.
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<ShaderNode<int>>.Default.Equals(output, Output) && EqualityComparer<Variables.SemanticVariable<int>>.Default.Equals(int3Semantic, Int3Semantic))
                    return this;
                var copy = new ThreadCountY(this);
                copy.Output = output;
                copy.Int3Semantic = int3Semantic;
                return copy;
            }
            Output = output;
            Int3Semantic = int3Semantic;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // An unknown key yields null rather than throwing.
            if (key == "__slot_IKVldHMucblM218uax1S2x")
                return Output;
            if (key == "__p_NdkTqvE41nXQKjGIV1XSRE")
                return Int3Semantic;
            return null;
        }
    }
    #endregion
    
    #region ThreadCount3D
    [Serializable]
    [Name("ThreadCountZ")]
    public sealed class ThreadCountZ : PatchedObject<ThreadCountZ>, IDisposable
    {
        /// <summary>
        /// A separate slot from ThreadCountY's, so building a default ThreadCountY during a
        /// ThreadCountZ default is not reported as recursion.
        /// </summary>
        [ThreadStatic]
        public static ThreadCountZ __instanceBeingConstructed__;

        public static string NodeName = "ThreadCountZ";
        
        /// <summary>
        /// Built the same way as ThreadCountY.IndexNode but a distinct static field.
        /// </summary>
        public static ShaderNode<int> IndexNode = ShaderNode._Operations_.CreateDefault<int>();
        
        public ShaderNode<int> Output;
        public Variables.SemanticVariable<int> IntSemantic;

        [CreateNew]
        [ShowCategory(true)]
        public static ThreadCountZ Create(NodeContext Node_Context)
        {
            // Shares its first id with ThreadCountY; the second id distinguishes this definition.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "BMc9fArEoEgSpYJqPMdK0g");
            var node = new ThreadCountZ(Node_Context, PatchedObject.NewIdentity());
            return node.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static ThreadCountZ CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<ThreadCountZ>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new ThreadCountZ(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "BMc9fArEoEgSpYJqPMdK0g"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally for the same reason as in ThreadCountY, so a failed default
                // build cannot block later ones.
                __instanceBeingConstructed__ = null;
            }
        }

        [ShowCategory(true)]
        public ThreadCountZ Update(out ShaderNode<int> Output_Out)
        {
            Output_Out = Output;
            return this;
        }

        public ThreadCountZ __Create__(NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The sub-context id reappears in the "__p_" key that __With__ and __ReadProperty__
            // use for IntSemantic, keeping the stored field and its key tied together.
            var semantic = Variables.SemanticVariable<int>.Create(Node_Context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NtbFZ52nWARSYT2dbTQqVa"));
            // As for ThreadCountY, this semantic is typed int, so the output is a single integer
            // instead of an Int3.
            semantic = semantic.Update(NodeName, IndexNode, true, "", "", out ShaderNode<int> output, out _);
            IntSemantic = semantic;
            Output = output;
            return this;
        }

        public ThreadCountZ __CreateDefault__()
        {
            Output = ShaderNode._Operations_.CreateDefault<int>();
            IntSemantic = Variables.SemanticVariable<int>.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // Only IntSemantic is released; Output is left as is.
            CompilationHelper.ShieldedDisposeForManagedFields(IntSemantic);
        }

        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public ThreadCountZ()
        {
        }

        public ThreadCountZ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Shares references with the source, as the ThreadCountY copy constructor does.
        /// </summary>
        public ThreadCountZ(ThreadCountZ other) : base(other)
        {
            Output = other.Output;
            IntSemantic = other.IntSemantic;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<ShaderNode<int>>(values, "__slot_DggKHoKoM93MQ3nlzkib5D", ref Output),
                CompilationHelper.GetValueOrExisting<Variables.SemanticVariable<int>>(values, "__p_NtbFZ52nWARSYT2dbTQqVa", ref IntSemantic));
        }

        internal ThreadCountZ __WITH__(ShaderNode<int> output, Variables.SemanticVariable<int> intSemantic)
        {
            // Same copy-on-write rule as ThreadCountY: immutable contexts get a copy unless both
            // values are equal.
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<ShaderNode<int>>.Default.Equals(output, Output) && EqualityComparer<Variables.SemanticVariable<int>>.Default.Equals(intSemantic, IntSemantic))
                    return this;
                var copy = new ThreadCountZ(this);
                copy.Output = output;
                copy.IntSemantic = intSemantic;
                return copy;
            }
            Output = output;
            IntSemantic = intSemantic;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // These keys differ from ThreadCountY's, so a dictionary built for one class matches
            // none of the other's fields.
            if (key == "__slot_DggKHoKoM93MQ3nlzkib5D")
                return Output;
            if (key == "__p_NtbFZ52nWARSYT2dbTQqVa")
                return IntSemantic;
            return null;
        }
    }
    #endregion
}
