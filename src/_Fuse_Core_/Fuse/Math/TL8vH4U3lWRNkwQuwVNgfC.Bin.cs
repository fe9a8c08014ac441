/*
 * Builds a shader modulo node. Update puts its two shader inputs into a spread, takes a zero value
 * from the ZERO child, and hands both with the "%" operator string to the TypedOperator child,
 * whose Output becomes Output_Out. Alongside, it feeds the Warn child with whether Input_In is not
 * an integer type. Create makes the three children under their own sub-contexts, and CreateDefault
 * makes default ones. Update and __WITH__ share one rule: in an immutable context they return a
 * modified copy, or the same instance if nothing changed; otherwise they overwrite this instance's
 * fields. Dispose releases the three children.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lang;
namespace _Fuse_Core_.Fuse.Math
{
    
    /// <summary>
    /// This does only work for integer type values like in int2 int3 int4
    /// <para>Fuse/Math</para>
    /// </summary>
    [System.SerializableAttribute()]
    [Element(Name = "MOD_Integer", TracingId = 389342u, PersistentId = "E5Qj15DesbzPcaaCzOyCOf", DocumentId = "J8AhQWG1RvtM6KyUpO0U5N")]
    [NameAttribute("MOD_Integer")]
    public sealed class MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> : PatchedObject<MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T>>, System.IDisposable
        where T : struct
    {
        /// <summary>
        /// Replaces all four stored fields at once. In an immutable context this instance is never
        /// modified: if every argument equals its field, this same instance is returned, otherwise
        /// a copy gets the new values. In a mutable context the fields are overwritten in place and
        /// this is returned.
        /// </summary>
        internal MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> __WITH__(VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE, ZERO_QgIBbO9RK7SNg3m0uuyoc4<T> __p_FcxhROzgPYKNREifaIhfei, TypedOperator_I08iULHz3xXQBAXk0ubD8j<T> __p_E2229rMkwAFL6QGyZ9aXHx, _PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67 __p_GE0bgynESBxPjesj6lYeAQ)
        {
            var __state__ = this;
            if ((this.__GetContext__().IsImmutable))
            {
                var __new_state__ = default(MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T>);
                // Each field is compared with its type's default EqualityComparer, so one
                // differing argument is enough to force a copy.
                if ((((EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>>>.Default.Equals(__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE, this.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE) && EqualityComparer<ZERO_QgIBbO9RK7SNg3m0uuyoc4<T>>.Default.Equals(__p_FcxhROzgPYKNREifaIhfei, this.__p_FcxhROzgPYKNREifaIhfei)) && EqualityComparer<TypedOperator_I08iULHz3xXQBAXk0ubD8j<T>>.Default.Equals(__p_E2229rMkwAFL6QGyZ9aXHx, this.__p_E2229rMkwAFL6QGyZ9aXHx)) && EqualityComparer<_PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67>.Default.Equals(__p_GE0bgynESBxPjesj6lYeAQ, this.__p_GE0bgynESBxPjesj6lYeAQ)))
                {
                    __new_state__ = __state__;
                }
                else
                {
                    // The copy constructor first takes over every field of this instance; the next
                    // four lines then overwrite them with the arguments.
                    __new_state__ = new MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T>(this);
                    __new_state__.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE = __pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE;
                    __new_state__.__p_FcxhROzgPYKNREifaIhfei = __p_FcxhROzgPYKNREifaIhfei;
                    __new_state__.__p_E2229rMkwAFL6QGyZ9aXHx = __p_E2229rMkwAFL6QGyZ9aXHx;
                    __new_state__.__p_GE0bgynESBxPjesj6lYeAQ = __p_GE0bgynESBxPjesj6lYeAQ;
                }
                __state__ = __new_state__;
            }
            else
            {
                this.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE = __pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE;
                this.__p_FcxhROzgPYKNREifaIhfei = __p_FcxhROzgPYKNREifaIhfei;
                this.__p_E2229rMkwAFL6QGyZ9aXHx = __p_E2229rMkwAFL6QGyZ9aXHx;
                this.__p_GE0bgynESBxPjesj6lYeAQ = __p_GE0bgynESBxPjesj6lYeAQ;
            }
            return __state__;
        }
        /// <summary>
        /// This does only work for integer type values like in int2 int3 int4
        /// <para>Fuse/Math</para>
        /// </summary>
        [CreateNewAttribute()]
        [Element(Name = "Create", DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "AM5NwCF3bIUNJQgKvRyDq2")]
        [ShowCategoryAttribute(true)]
        public static MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> Create(NodeContext Node_Context)
        {
            // The context is stamped with this node's document and element ids before the instance
            // is built, so the sub-contexts made in __Create__ come from it.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "E5Qj15DesbzPcaaCzOyCOf");
            var instance = new MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T>(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        /// <summary>
        /// This does only work for integer type values like in int2 int3 int4
        /// <para>Fuse/Math</para>
        /// </summary>
        [Element(Name = "Update", DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "MbKmincmeXOLwYs9mqY7mN")]
        [ShowCategoryAttribute(true)]
        public MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> Update(global::Fuse.ShaderNode<T> Input_In, global::Fuse.ShaderNode<T> Input_2_In, out global::Fuse.ShaderNode<T> Output_Out)
        {
            var __pin_group_Input = this.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE;
            // The builder is seeded with the spread kept from the last call and given a size of
            // two, matching the two Add calls below.
            var __pin_group_Input_builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<T>>(__pin_group_Input, 2);
            __pin_group_Input_builder.Add(Input_In);
            __pin_group_Input_builder.Add(Input_2_In);
            // Commit yields the two-item spread, Input_In first and Input_2_In second; it is kept
            // as the new value of the pin-group field further down.
            var __pin_group_Input_1 = __pin_group_Input_builder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Fuse.ShaderNode<T>>(__pin_group_Input_1, out var Input);
            var __node12 = this.__p_FcxhROzgPYKNREifaIhfei;
            // The ZERO child has no inputs; its Zero output is passed to the operator in the next
            // step.
            var __ZERO_QgIBbO9RK7SNg3m0uuyoc4_8 = __node12.Update(out var Zero);
            var __node11 = this.__p_E2229rMkwAFL6QGyZ9aXHx;
            // Input, the "%" string from __slot_V6Ow7l5hG79MkczCthHUFH and Zero go into the
            // TypedOperator child, and its Output becomes Output_Out.
            var __TypedOperator_I08iULHz3xXQBAXk0ubD8j_7 = __node11.Update(Input, __slot_V6Ow7l5hG79MkczCthHUFH, Zero, out var Output);
            var __node9 = this.__p_GE0bgynESBxPjesj6lYeAQ;
            // Only Input_In is checked; Input_2_In is never passed to IsIntType. If IsIntType
            // reports false for Input_In, _4 is true and Warn receives true; if it reports true,
            // Warn receives false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(global::Fuse.TypeHelpers.IsIntType<T>(Input_In), out var _4);
            var __Warn_IFl2FbgDIWJOBgLJpO6n67 = __node9.Update(_4);
            Output_Out = Output;
            var __state__ = this;
            // The same copy-or-mutate rule as in __WITH__, applied to the new spread and the child
            // instances that their Update calls returned.
            if ((this.__GetContext__().IsImmutable))
            {
                var __new_state__ = default(MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T>);
                if ((((EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>>>.Default.Equals(__pin_group_Input_1, this.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE) && EqualityComparer<ZERO_QgIBbO9RK7SNg3m0uuyoc4<T>>.Default.Equals(__ZERO_QgIBbO9RK7SNg3m0uuyoc4_8, this.__p_FcxhROzgPYKNREifaIhfei)) && EqualityComparer<TypedOperator_I08iULHz3xXQBAXk0ubD8j<T>>.Default.Equals(__TypedOperator_I08iULHz3xXQBAXk0ubD8j_7, this.__p_E2229rMkwAFL6QGyZ9aXHx)) && EqualityComparer<_PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67>.Default.Equals(__Warn_IFl2FbgDIWJOBgLJpO6n67, this.__p_GE0bgynESBxPjesj6lYeAQ)))
                {
                    __new_state__ = __state__;
                }
                else
                {
                    __new_state__ = new MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T>(this);
                    __new_state__.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE = __pin_group_Input_1;
                    __new_state__.__p_FcxhROzgPYKNREifaIhfei = __ZERO_QgIBbO9RK7SNg3m0uuyoc4_8;
                    __new_state__.__p_E2229rMkwAFL6QGyZ9aXHx = __TypedOperator_I08iULHz3xXQBAXk0ubD8j_7;
                    __new_state__.__p_GE0bgynESBxPjesj6lYeAQ = __Warn_IFl2FbgDIWJOBgLJpO6n67;
                }
                __state__ = __new_state__;
            }
            else
            {
                this.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE = __pin_group_Input_1;
                this.__p_FcxhROzgPYKNREifaIhfei = __ZERO_QgIBbO9RK7SNg3m0uuyoc4_8;
                this.__p_E2229rMkwAFL6QGyZ9aXHx = __TypedOperator_I08iULHz3xXQBAXk0ubD8j_7;
                this.__p_GE0bgynESBxPjesj6lYeAQ = __Warn_IFl2FbgDIWJOBgLJpO6n67;
            }
            return __state__;
        }
        /// <summary>
        /// Per-thread marker of an instance whose CreateDefault is running, used to detect
        /// re-entry.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute()]
        public static MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> __instanceBeingConstructed__;
        
        [CreateDefaultAttribute()]
        [Element(Name = "CreateDefault")]
        [ShowCategoryAttribute(true)]
        public static MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> CreateDefault()
        {
            // A CreateDefault call made while another one is running on the same thread does not
            // build a second instance; the running one is passed to ReportRecursive and its result
            // returned.
            if ((__instanceBeingConstructed__ is object))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T>>(__instanceBeingConstructed__);
                
            }
            
            try
            {
                return (__instanceBeingConstructed__ = new MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T>(NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "E5Qj15DesbzPcaaCzOyCOf"), PatchedObject.NewIdentity())).__CreateDefault__();
                
            }
            finally
            {
                // Cleared in finally so that, even after an exception, a later CreateDefault on
                // this thread is not taken for a recursive call.
                __instanceBeingConstructed__ = null;
            }
            
        }
        
        /// <summary>
        /// Holds the spread committed by the last Update; both __Create__ and __CreateDefault__ set
        /// it to null.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>> __pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE;
        /// <summary>
        /// ZERO child that supplies the Zero value.
        /// </summary>
        [Element(TracingId = 389365u, Name = "ZERO", IsManaged = true, IsAutoGenerated = true, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "FcxhROzgPYKNREifaIhfei")]
        public ZERO_QgIBbO9RK7SNg3m0uuyoc4<T> __p_FcxhROzgPYKNREifaIhfei;
        /// <summary>
        /// TypedOperator child that produces Output.
        /// </summary>
        [Element(TracingId = 389352u, Name = "TypedOperator", IsManaged = true, IsAutoGenerated = true, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "E2479iEvwZDP2VCrX5xCKv")]
        public TypedOperator_I08iULHz3xXQBAXk0ubD8j<T> __p_E2229rMkwAFL6QGyZ9aXHx;
        /// <summary>
        /// Warn child that receives the integer-type check result.
        /// </summary>
        [Element(TracingId = 389382u, Name = "Warn", IsManaged = true, IsAutoGenerated = true, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "GE1mvddDTUgGmkxj4vBrQS")]
        public _PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67 __p_GE0bgynESBxPjesj6lYeAQ;
        public MOD_Integer_E5Qj15DesbzPcaaCzOyCOf()
        {
        }
        
        public MOD_Integer_E5Qj15DesbzPcaaCzOyCOf(NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used when an immutable context needs a new state; it assigns each of
        /// the four fields from other.
        /// </summary>
        public MOD_Integer_E5Qj15DesbzPcaaCzOyCOf(MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> other) : 
                base(other)
        {
            this.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE = other.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE;
            this.__p_FcxhROzgPYKNREifaIhfei = other.__p_FcxhROzgPYKNREifaIhfei;
            this.__p_E2229rMkwAFL6QGyZ9aXHx = other.__p_E2229rMkwAFL6QGyZ9aXHx;
            this.__p_GE0bgynESBxPjesj6lYeAQ = other.__p_GE0bgynESBxPjesj6lYeAQ;
        }
        
        public MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> __Create__(NodeContext Node_Context)
        {
            NodeContext __ctx__ = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly used up, before
            // the child Create calls go deeper.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __node11 = this.__p_E2229rMkwAFL6QGyZ9aXHx;
            // The local first takes the field, then is overwritten by a new child with its own
            // sub-context; the children are made in this order: operator, zero, warn.
            __node11 = TypedOperator_I08iULHz3xXQBAXk0ubD8j<T>.Create(__ctx__.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "E2479iEvwZDP2VCrX5xCKv"));
            var __node12 = this.__p_FcxhROzgPYKNREifaIhfei;
            __node12 = ZERO_QgIBbO9RK7SNg3m0uuyoc4<T>.Create(__ctx__.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FcxhROzgPYKNREifaIhfei"));
            var __node9 = this.__p_GE0bgynESBxPjesj6lYeAQ;
            // Warn is created with the message text from __slot_IFLMLZxNzyfPG4t1Miwu1L, two empty
            // strings, the Warning severity from __v_CnaMSHIRj2MMlInZggJcNY and 9999.
            __node9 = _PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67.Create(__ctx__.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GE1mvddDTUgGmkxj4vBrQS"), __slot_IFLMLZxNzyfPG4t1Miwu1L, "", "", __v_CnaMSHIRj2MMlInZggJcNY, 9999);
            var __state__ = this;
            // The pin-group spread starts as null; the first Update seeds its builder with that
            // null and then stores a real spread.
            __state__.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE = null;
            __state__.__p_E2229rMkwAFL6QGyZ9aXHx = __node11;
            __state__.__p_FcxhROzgPYKNREifaIhfei = __node12;
            __state__.__p_GE0bgynESBxPjesj6lYeAQ = __node9;
            return __state__;
        }
        
        /// <summary>
        /// Fills this instance with default children and a null spread, without sub-contexts; used
        /// by CreateDefault.
        /// </summary>
        public MOD_Integer_E5Qj15DesbzPcaaCzOyCOf<T> __CreateDefault__()
        {
            var __state__ = this;
            __state__.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE = null;
            __state__.__p_FcxhROzgPYKNREifaIhfei = ZERO_QgIBbO9RK7SNg3m0uuyoc4<T>.CreateDefault();
            __state__.__p_E2229rMkwAFL6QGyZ9aXHx = TypedOperator_I08iULHz3xXQBAXk0ubD8j<T>.CreateDefault();
            __state__.__p_GE0bgynESBxPjesj6lYeAQ = _PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67.CreateDefault();
            return __state__;
        }
        
        /// <summary>
        /// The try block is empty, so the finally runs the three disposals in order: Warn, ZERO,
        /// then TypedOperator. Each goes through ShieldedDisposeForManagedFields, and the stored
        /// spread is not disposed.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GE0bgynESBxPjesj6lYeAQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FcxhROzgPYKNREifaIhfei);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_E2229rMkwAFL6QGyZ9aXHx);
            }
            
        }
        
        /// <summary>
        /// Explicit interface version that first makes this instance's app host current if no host
        /// is current, then runs Dispose within that frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Each key that appears in values replaces its field, and each key that doesn't keeps the
        /// existing value; the results go to __WITH__, so the copy-or-mutate rule applies. The keys
        /// for the operator and warn fields use the element ids, not the field names, and match
        /// those in __ReadProperty__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<T>>>(values, "__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE", ref this.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE), VL.AppServices.CompilationHelper.GetValueOrExisting<ZERO_QgIBbO9RK7SNg3m0uuyoc4<T>>(values, "__p_FcxhROzgPYKNREifaIhfei", ref this.__p_FcxhROzgPYKNREifaIhfei), VL.AppServices.CompilationHelper.GetValueOrExisting<TypedOperator_I08iULHz3xXQBAXk0ubD8j<T>>(values, "__p_E2479iEvwZDP2VCrX5xCKv", ref this.__p_E2229rMkwAFL6QGyZ9aXHx), VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67>(values, "__p_GE1mvddDTUgGmkxj4vBrQS", ref this.__p_GE0bgynESBxPjesj6lYeAQ)
            );
            
        }
        
        /// <summary>
        /// Maps the same four keys that __With__ accepts to their fields; any other key yields
        /// null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE":
                    return this.__pin_group_Input_In_HKw4EWuxslRPOcZW5bW3EE;
                case "__p_FcxhROzgPYKNREifaIhfei":
                    return this.__p_FcxhROzgPYKNREifaIhfei;
                case "__p_E2479iEvwZDP2VCrX5xCKv":
                    return this.__p_E2229rMkwAFL6QGyZ9aXHx;
                case "__p_GE1mvddDTUgGmkxj4vBrQS":
                    return this.__p_GE0bgynESBxPjesj6lYeAQ;
            }
            return null;
        }
        
        /// <summary>
        /// Operator string passed to the TypedOperator child in Update.
        /// </summary>
        [Element(TracingId = 389363u, Name = "__slot_V6Ow7l5hG79MkczCthHUFH", IsAutoGenerated = true, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "V6Ow7l5hG79MkczCthHUFH")]
        public static string __slot_V6Ow7l5hG79MkczCthHUFH = "%";
        /// <summary>
        /// Message text passed to Warn when it is created in __Create__.
        /// </summary>
        [Element(TracingId = 389410u, Name = "__slot_IFLMLZxNzyfPG4t1Miwu1L", IsAutoGenerated = true, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "IFLMLZxNzyfPG4t1Miwu1L")]
        public static string __slot_IFLMLZxNzyfPG4t1Miwu1L = "This does only work for integer type values like in int2 int3 int4";
        /// <summary>
        /// Severity parsed once from the text "Warning" when the type is initialised, then passed
        /// to Warn in __Create__.
        /// </summary>
        [Element(TracingId = 389388u, Name = "Severity", IsAutoGenerated = true, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "CnaMSHIRj2MMlInZggJcNY")]
        public static VL.Lang.MessageSeverity __v_CnaMSHIRj2MMlInZggJcNY = VL.AppServices.CompilationHelper.Deserialize<VL.Lang.MessageSeverity>("Warning", false, "J8AhQWG1RvtM6KyUpO0U5N", "CnaMSHIRj2MMlInZggJcNY");
    }
}
