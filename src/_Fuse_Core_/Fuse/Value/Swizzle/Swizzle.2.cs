/*
 * Two sealed node classes turn a matrix shader node into a float shader node by handing it, with a
 * fixed member name, to a MemberSwizzle; they differ only in that name ("_32" or "_33") and in
 * their definition and sub-context ids. Each instance owns a DefaultValue float node and a
 * Swizzle, built by Create or CreateDefault before the first Update. Update is then called
 * repeatedly and runs the input through the swizzle with the class's static slot settings. Dispose
 * releases both fields. When the node context is immutable, Update and __WITH__ return a copy
 * rather than mutating, so callers must keep the returned instance.
 */
namespace _Fuse_Core_.Fuse.Value.Swizzle
{
    #nullable enable

    using Stride.Core.Mathematics;
    using VL.AppServices;
    using VL.Core;
    using VL.Core.CompilerServices;

    /// <summary>
    /// Gets the member value in a structure also known as swizzling.
    /// </summary>
    [System.Serializable]
    [Name("_32")]
    public sealed class MatrixSwizzleNode4 : PatchedObject<MatrixSwizzleNode4>, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault builds an instance. A nested CreateDefault on the same
        /// thread sees it non-null and reports recursion instead of recursing without end. Being
        /// thread-static, construction on another thread does not trip it.
        /// </summary>
        [System.ThreadStatic]
        public static MatrixSwizzleNode4? __instanceBeingConstructed__;

        /// <summary>
        /// Float node that Update passes through SetAndReturn with SlotValue before it reaches the
        /// swizzle.
        /// </summary>
        public global::Fuse.ShaderNode<float> DefaultValue;

        /// <summary>
        /// Replaced on each Update by the value that swizzle.Update returns.
        /// </summary>
        public MemberSwizzle<Matrix, float> Swizzle;

        /// <summary>
        /// Static, so it is shared by every instance. Changing it changes the member name that all
        /// nodes of this class pass to the swizzle.
        /// </summary>
        public static string SlotName = "_32";

        /// <summary>
        /// Passed unchanged as the rhs argument of swizzle.Update.
        /// </summary>
        public static int SlotRightHand = 1;

        /// <summary>
        /// Fed into DefaultValue through SetAndReturn on every Update.
        /// </summary>
        public static float SlotValue = 0f;

        public MatrixSwizzleNode4()
        {
        }

        public MatrixSwizzleNode4(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by Update and __WITH__ in an immutable context to produce a changed copy. Both
        /// fields start as the source's values and are then overwritten.
        /// </summary>
        public MatrixSwizzleNode4(MatrixSwizzleNode4 other) : base((PatchedObject)other)
        {
            DefaultValue = other.DefaultValue;
            Swizzle = other.Swizzle;
        }

        [CreateNew]
        [ShowCategory(true)]
        public static MatrixSwizzleNode4 Create(NodeContext Node_Context)
        {
            // Create and CreateDefault use the same definition id pair, so both paths bind the
            // instance to the same definition.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "NXVTiJcreA0PpY7F0B3HQs");
            var instance = new MatrixSwizzleNode4(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static MatrixSwizzleNode4 CreateDefault()
        {
            // A construction already running on this thread means CreateDefault was reached again
            // from inside itself, so recursion is reported rather than a second instance being
            // built.
            if ((object?)__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive<MatrixSwizzleNode4>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new MatrixSwizzleNode4(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "NXVTiJcreA0PpY7F0B3HQs"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Runs even if __CreateDefault__ throws, so a failed construction does not make
                // later calls on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Updates the swizzle with the new input
        /// </summary>
        /// <param name="Input_In">
        /// Input
        /// </param>
        /// <param name="Output_Out">
        /// Output
        /// </param>
        /// <returns>This instance, or a changed copy when the context is immutable</returns>
        [ShowCategory(true)]
        public MatrixSwizzleNode4 Update(
            global::Fuse.ShaderNode<Matrix> Input_In,
            
            out global::Fuse.ShaderNode<float> Output_Out 
        )
        {
            // The static slot settings are read once here, so every step of this Update sees the
            // same values.
            var memberName = SlotName;
            var rhs = SlotRightHand;
            var slotValue = SlotValue;
            
            var defaultValue = CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.DefaultValue, slotValue);
            var swizzle = this.Swizzle;
            // swizzle.Update returns the swizzle state that should be kept, and the result goes
            // through the out parameter. The state must be reassigned, because the old value is
            // what gets compared below.
            swizzle = swizzle.Update(defaultValue, memberName, Input_In, rhs, out var output);
            Output_Out = output;
            
            // In an immutable context a copy is allocated only when the swizzle changed. If Update
            // returns a value equal to this.Swizzle, the same instance comes back. Only Swizzle is
            // carried into the copy.
            if (__GetContext__().IsImmutable)
            {
                var __result = this;
                if (!global::System.Collections.Generic.EqualityComparer<MemberSwizzle<Matrix,float>>.Default.Equals(swizzle, this.Swizzle))
                {
                    __result = new MatrixSwizzleNode4(this);
                    
                    __result.Swizzle = swizzle;
                }
                return __result;
            }
            else
            {
                // In a mutable context the new swizzle is stored in place and the same object is
                // returned.
                this.Swizzle = swizzle;
                return this;
            }
        }

        public MatrixSwizzleNode4 __Create__(NodeContext Node_Context)
        {
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested node creation fails with that exception instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each field gets its own sub-context under this definition, with a distinct second
            // id.
            var swizzle = MemberSwizzle<Matrix, float>.Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PvxHBydYQCHEfmQtz8NaQV"));
            DefaultValue = CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UqmS3Cf9yiDNzuUcP93287"));
            Swizzle = swizzle;
            return this;
        }

        public MatrixSwizzleNode4 __CreateDefault__()
        {
            // Unlike __Create__, this builds under the current root context and uses
            // MemberSwizzle.CreateDefault. DefaultValue still gets the same sub-context id as in
            // __Create__.
            var context = NodeContext.CurrentRoot;
            DefaultValue = CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UqmS3Cf9yiDNzuUcP93287"));
            Swizzle = MemberSwizzle<Matrix, float>.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // Swizzle is released before DefaultValue, and each field goes through the shielded
            // helper rather than a direct Dispose call.
            CompilationHelper.ShieldedDisposeForManagedFields((object)Swizzle);
            CompilationHelper.ShieldedDisposeForManagedFields((object)DefaultValue);
        }

        void System.IDisposable.Dispose()
        {
            // When no app host is current, this node's host is made current for the duration of
            // Dispose and the frame is released afterwards.
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each field, the dictionary entry keyed by the field's name is used when present,
            // otherwise the current value. For example, a dictionary holding only "Swizzle" keeps
            // DefaultValue unchanged.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<float>>(values, nameof(DefaultValue), ref DefaultValue),
                CompilationHelper.GetValueOrExisting<MemberSwizzle<Matrix, float>>(values, nameof(Swizzle), ref Swizzle));
        }

        internal MatrixSwizzleNode4 __WITH__(global::Fuse.ShaderNode<float> defaultValue, MemberSwizzle<Matrix, float> swizzle)
        {
            if (__GetContext__().IsImmutable)
            {
                var __result = this;
                // A difference in either field is enough to allocate a copy. When both are equal,
                // the same instance is returned.
                if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(defaultValue, this.DefaultValue)
                    || !global::System.Collections.Generic.EqualityComparer<MemberSwizzle<Matrix, float>>.Default.Equals(swizzle, this.Swizzle))
                {
                    __result = new MatrixSwizzleNode4(this);
                    __result.DefaultValue = defaultValue;
                    __result.Swizzle = swizzle;
                }
                return __result;
            }
            else
            {
                // In a mutable context both fields are overwritten in place.
                this.DefaultValue = defaultValue;
                this.Swizzle = swizzle;
                return this;
            }
        }

        /// <summary>
        /// Looks up a field by its exact name. Any other key yields null despite the non-nullable
        /// return type.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(DefaultValue))
            {
                return DefaultValue;
            }
            if (key == nameof(Swizzle))
            {
                return Swizzle;
            }
            return null!;
        }
    }
    
    /// <summary>
    /// Gets the member value in a structure also known as swizzling.
    /// </summary>
    [System.Serializable]
    [Name("_33")]
    public sealed class MatrixSwizzleAltNode2 : PatchedObject<MatrixSwizzleAltNode2>, System.IDisposable
    {
        /// <summary>
        /// Recursion guard for CreateDefault, as in MatrixSwizzleNode4, kept separately per class
        /// and per thread.
        /// </summary>
        [System.ThreadStatic]
        public static MatrixSwizzleAltNode2? __instanceBeingConstructed__;

        /// <summary>
        /// Same role as MatrixSwizzleNode4.DefaultValue, but created under its own sub-context id.
        /// </summary>
        public global::Fuse.ShaderNode<float> DefaultValue;

        public MemberSwizzle<Matrix, float> Swizzle;

        /// <summary>
        /// The only slot setting that differs from MatrixSwizzleNode4. It is static and therefore
        /// shared by every instance of this class.
        /// </summary>
        public static string SlotName = "_33";

        public static int SlotRightHand = 1;

        public static float SlotValue = 0f;

        public MatrixSwizzleAltNode2()
        {
        }

        public MatrixSwizzleAltNode2(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used when an immutable update must not touch the current instance.
        /// </summary>
        public MatrixSwizzleAltNode2(MatrixSwizzleAltNode2 other) : base((PatchedObject)other)
        {
            DefaultValue = other.DefaultValue;
            Swizzle = other.Swizzle;
        }

        [CreateNew]
        [ShowCategory(true)]
        public static MatrixSwizzleAltNode2 Create(NodeContext Node_Context)
        {
            // Definition id pair shared with CreateDefault below; its second part differs from
            // MatrixSwizzleNode4's.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "HLKBZiiGe1uFmMpo3ZH030");
            var instance = new MatrixSwizzleAltNode2(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static MatrixSwizzleAltNode2 CreateDefault()
        {
            if ((object?)__instanceBeingConstructed__ != null)
            {
                // A nested CreateDefault of this class on the same thread is reported as recursive
                // instead of being built.
                return CompilationHelper.ReportRecursive<MatrixSwizzleAltNode2>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new MatrixSwizzleAltNode2(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "HLKBZiiGe1uFmMpo3ZH030"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception during __CreateDefault__ does not leave the
                // guard set.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Updates the swizzle with the new input
        /// </summary>
        /// <param name="Input_In">
        /// Input
        /// </param>
        /// <param name="Output_Out">
        /// Output
        /// </param>
        /// <returns>This instance, or a changed copy when the context is immutable</returns>
        [ShowCategory(true)]
        public MatrixSwizzleAltNode2 Update(
            global::Fuse.ShaderNode<Matrix> Input_In,
            
            out global::Fuse.ShaderNode<float> Output_Out 
        )
        {
            var memberName = SlotName;
            var rhs = SlotRightHand;
            var slotValue = SlotValue;
            
            // SlotValue is applied to DefaultValue on every call, not only at creation.
            var defaultValue = CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.DefaultValue, slotValue);
            var swizzle = this.Swizzle;
            // The returned swizzle state replaces the local copy and is compared with this.Swizzle
            // below.
            swizzle = swizzle.Update(defaultValue, memberName, Input_In, rhs, out var output);
            Output_Out = output;
            
            if (__GetContext__().IsImmutable)
            {
                var __result = this;
                // A copy is made only when the swizzle state differs from the stored one.
                if (!global::System.Collections.Generic.EqualityComparer<MemberSwizzle<Matrix,float>>.Default.Equals(swizzle, this.Swizzle))
                {
                    __result = new MatrixSwizzleAltNode2(this);
                    
                    __result.Swizzle = swizzle;
                }
                return __result;
            }
            else
            {
                // Mutable path: the swizzle is stored on this instance.
                this.Swizzle = swizzle;
                return this;
            }
        }

        public MatrixSwizzleAltNode2 __Create__(NodeContext Node_Context)
        {
            var context = Node_Context;
            // Guards against stack exhaustion before the sub-objects are created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var swizzle = MemberSwizzle<Matrix, float>.Create(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "RaUGwtUTkMpCb2WMcnrO1l"));
            // Same sub-context id as in __CreateDefault__, so both creation paths place
            // DefaultValue under the same id.
            DefaultValue = CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UJXG5mNJBvtXvxsqsunL3M"));
            Swizzle = swizzle;
            return this;
        }

        public MatrixSwizzleAltNode2 __CreateDefault__()
        {
            var context = NodeContext.CurrentRoot;
            // The default path builds DefaultValue under the current root rather than a supplied
            // context.
            DefaultValue = CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UJXG5mNJBvtXvxsqsunL3M"));
            Swizzle = MemberSwizzle<Matrix, float>.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // Releases Swizzle first, then DefaultValue.
            CompilationHelper.ShieldedDisposeForManagedFields((object)Swizzle);
            CompilationHelper.ShieldedDisposeForManagedFields((object)DefaultValue);
        }

        void System.IDisposable.Dispose()
        {
            // Dispose runs inside this node's app host frame when no host is current.
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Missing keys fall back to the current field values before __WITH__ decides whether
            // to copy.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<global::Fuse.ShaderNode<float>>(values, nameof(DefaultValue), ref DefaultValue),
                CompilationHelper.GetValueOrExisting<MemberSwizzle<Matrix, float>>(values, nameof(Swizzle), ref Swizzle));
        }

        internal MatrixSwizzleAltNode2 __WITH__(global::Fuse.ShaderNode<float> defaultValue, MemberSwizzle<Matrix, float> swizzle)
        {
            if (__GetContext__().IsImmutable)
            {
                var __result = this;
                // Either field changing leads to a new instance carrying both given values.
                if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(defaultValue, this.DefaultValue)
                    || !global::System.Collections.Generic.EqualityComparer<MemberSwizzle<Matrix, float>>.Default.Equals(swizzle, this.Swizzle))
                {
                    __result = new MatrixSwizzleAltNode2(this);
                    __result.DefaultValue = defaultValue;
                    __result.Swizzle = swizzle;
                }
                return __result;
            }
            else
            {
                // Mutable path: both fields are replaced in place.
                this.DefaultValue = defaultValue;
                this.Swizzle = swizzle;
                return this;
            }
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(DefaultValue))
            {
                return DefaultValue;
            }
            if (key == nameof(Swizzle))
            {
                return Swizzle;
            }
            // Unknown keys return null.
            return null!;
        }
    }
}
