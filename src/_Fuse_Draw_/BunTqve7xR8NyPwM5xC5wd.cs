/*
 * Supplies default values and small integer operations to generic library code, and declares a
 * stateless application object. The struct implements the adaptive interfaces by forwarding each
 * call to a library operation and copying the result into its out parameter. The static lookup
 * class offers one CreateDefault overload per Fuse.Draw type, each delegating to that type's own
 * default factory. The application class holds no patched state: its Update, __Create__,
 * __CreateDefault__ and __WITH__ return the same instance, and Dispose does nothing.
 */
using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::VL.Core;

namespace _Fuse_Draw_
{
    /// <summary>
    /// Each interface is met by exactly one method below, so generic code constrained on these
    /// interfaces can be instantiated with this struct.
    /// </summary>
    public struct __AdaptiveImplementations__BunTqve7xR8NyPwM5xC5wd
      : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>,
         _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>,
         _CoreLibBasics_.Math.IAdaptiveMax<int>,
         _CoreLibBasics_.Math.IAdaptiveOne<int>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Engine.Entity>,
         _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
    {
      public void CreateDefault(out global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Output_Out)
      {
        // The Vector4 shader node default comes from the Fuse.Core ShaderNode factory, not from
        // the generic CreateDefault_Generic used for Entity and float further down.
        var defaultValue = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector4>();
        Output_Out = defaultValue;
      }
      
      public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
      {
        bool result;
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out result);
        Result_Out = result;
      }
      
      public void Max(int Input_In, int Input_2_In, out int Output_Out)
      {
        int temp;
        // This struct is passed as the adaptive type argument, so the int operations that the
        // generic Max needs resolve through members of this same struct.
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, global::_Fuse_Draw_.__AdaptiveImplementations__BunTqve7xR8NyPwM5xC5wd>(Input_In, Input_2_In, out temp);
        Output_Out = temp;
      }
      
      public void One(out int One_Out)
      {
        int result;
        _CoreLibBasics_.Primitive.Integer32._Operations_.One(out result);
        One_Out = result;
      }
      
      public void CreateDefault(out global::Stride.Engine.Entity Output_Out)
      {
        global::Stride.Engine.Entity defaultValue;
        // Entity and float defaults both go through CreateDefault_Generic, so these two overloads
        // differ only in the type argument.
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Stride.Engine.Entity>(out defaultValue);
        Output_Out = defaultValue;
      }
      
      public void CreateDefault(out float Output_Out)
      {
        float defaultValue;
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out defaultValue);
        Output_Out = defaultValue;
      }
      
    }
    
    public static class __AdaptiveNodeLookup__BunTqve7xR8NyPwM5xC5wd
    {
      
      /// <summary>
      /// Only the 3D ring buffer constrains T to a value type; the 2D overload below accepts any T.
      /// </summary>
      public static void CreateDefault<T>(out _Fuse_Draw_.Fuse.Draw.RingBuffer3D_C<T> Output_Out)
        where T : struct
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.RingBuffer3D_C<T>.CreateDefault();
        Output_Out = defaultValue;
      }
      
      public static void CreateDefault<T>(out _Fuse_Draw_.Fuse.Draw.RingBuffer2D_C<T> Output_Out)
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.RingBuffer2D_C<T>.CreateDefault();
        Output_Out = defaultValue;
      }
      
      public static void CreateDefault(out _Fuse_Draw_.Fuse.Draw.SphereImposter_MaterialExtension_C Output_Out)
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.SphereImposter_MaterialExtension_C.CreateDefault();
        Output_Out = defaultValue;
      }
      
      public static void CreateDefault(out _Fuse_Draw_.Fuse.Draw.LineStripWidth_MaterialExtension_C Output_Out)
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.LineStripWidth_MaterialExtension_C.CreateDefault();
        Output_Out = defaultValue;
      }
      
      public static void CreateDefault(out _Fuse_Draw_.Fuse.Draw.LineStripWidth_Effect_C Output_Out)
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.LineStripWidth_Effect_C.CreateDefault();
        Output_Out = defaultValue;
      }
      
      public static void CreateDefault(out _Fuse_Draw_.Fuse.Draw.DepthBasedPostProcess_C Output_Out)
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.DepthBasedPostProcess_C.CreateDefault();
        Output_Out = defaultValue;
      }
      
      public static void CreateDefault(out _Fuse_Draw_.Fuse.Draw.Light_C Output_Out)
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.Light_C.CreateDefault();
        Output_Out = defaultValue;
      }
      
      /// <summary>
      /// Both vertex layout defaults come from the layouts' _Operations_ classes rather than from a
      /// static CreateDefault on the _C type.
      /// </summary>
      public static void CreateDefault(out _Fuse_Draw_.Fuse.Draw.Layouts.PosNormTex_C Output_Out)
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.Layouts.PosNormTex._Operations_.CreateDefault();
        Output_Out = defaultValue;
      }
      
      public static void CreateDefault(out _Fuse_Draw_.Fuse.Draw.Layouts.PosNormTexTangent_C Output_Out)
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.Layouts.PosNormTexTangent._Operations_.CreateDefault();
        Output_Out = defaultValue;
      }
      
      /// <summary>
      /// AdM must be a struct that can create defaults for both TState and the pair of TState with
      /// a graphics renderer; DepthRegion_C uses it to build its own default.
      /// </summary>
      public static void CreateDefault<TState, AdM>(out _Fuse_Draw_.Fuse.Draw.DepthRegion_C<TState> Output_Out)
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::Stride.Rendering.IGraphicsRendererBase>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
      {
        var defaultValue = _Fuse_Draw_.Fuse.Draw.DepthRegion_C<TState>.CreateDefault<AdM>();
        Output_Out = defaultValue;
      }
      
    }
}
namespace _Fuse_Draw_.__auto
{
    [global::System.SerializableAttribute()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 360504, DocumentId = "BunTqve7xR8NyPwM5xC5wd", Name = "Fuse.DrawApplication", PersistentId = "Irt0YFriJdfL2EJnYYiPxv")]
    [global::VL.Core.CompilerServices.NameAttribute("Fuse.DrawApplication")]
    [global::VL.Core.CompilerServices.CategoryAttribute("Fuse.Draw")]
    public sealed class Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv
        : VL.Core.PatchedObject<Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv>,
          global::System.IDisposable
    {
        /// <summary>
        /// Thread-static, so each thread tracks its own construction in progress. CreateDefault
        /// sets it and clears it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStaticAttribute]
        public static Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.CreateNew()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BunTqve7xR8NyPwM5xC5wd", Name = "Create", PersistentId = "DtHFzjMYz0JN9StrnDprTC")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static unsafe Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv Create(global::VL.Core.NodeContext Node_Context)
        {
            var definitionId = "BunTqve7xR8NyPwM5xC5wd";
            var instanceId = "Irt0YFriJdfL2EJnYYiPxv";
            // The incoming context is extended with this definition's and instance's ids before
            // the object is built, so the instance carries its own position in the node tree.
            Node_Context = Node_Context.WithDefinitionId(definitionId, instanceId);
            var identity = VL.Core.PatchedObject.NewIdentity();
            var instance = new Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv(Node_Context, identity);
            	// __Create__ does no setup beyond a stack-depth check and returns the same
            	// instance.
            	return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static unsafe Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv CreateDefault()
        {
        	// If this thread already has an instance recorded, the recursion report for that
        	// instance is returned and no new object is built.
        	if (__instanceBeingConstructed__ != null)
        	    return global::VL.AppServices.CompilationHelper.ReportRecursive<global::_Fuse_Draw_.__auto.Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv>(__instanceBeingConstructed__);
            try
            {
                var definitionId = "BunTqve7xR8NyPwM5xC5wd";
                var instanceId = "Irt0YFriJdfL2EJnYYiPxv";
                // With no caller context, the current root NodeContext is used as the base for the
                // ids.
                var Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId(definitionId, instanceId);
                var identity = VL.Core.PatchedObject.NewIdentity();
                var instance = new Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv(Node_Context, identity);
                // The field is assigned only after __CreateDefault__ has returned.
                return __instanceBeingConstructed__ = instance.__CreateDefault__();
            }
            finally
            {
                // Runs on success and on exception alike, so the next CreateDefault on this thread
                // starts with a null field.
                __instanceBeingConstructed__ = null;
            }
        }
        
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BunTqve7xR8NyPwM5xC5wd", Name = "Update", PersistentId = "J3YZ6wUhRgMPwcsYdCtc0K")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv Update()
        {
            // No inputs or state, so updating just hands back the same object.
            return this;
        }
        
        public Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, rather
            // than letting deep creation chains overflow the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        public Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv __CreateDefault__()
        {
            return this;
        }
        
        
        public void Dispose()
        {
        }
        
        void global::System.IDisposable.Dispose()
        {
            // The public Dispose runs inside the scope returned by MakeCurrentIfNone on this
            // object's app host, and that scope is disposed right after.
            using (var __requestedApphost__ = __GetAppHost__().MakeCurrentIfNone())
            	Dispose();
        }
        
        public Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv()
        {
        }
        
        /// <summary>
        /// Context and identity go to the PatchedObject base. The parameterless constructor above
        /// leaves them to the base defaults.
        /// </summary>
        public Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv (global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Only the base PatchedObject part is copied, since this class adds no fields.
        /// </summary>
        public Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv (Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv other) : base((VL.Core.PatchedObject)other)
        {
        }
        
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The requested values are ignored, because there are no properties to replace, and
            // the same instance comes back.
            return __WITH__();
        }
        
        internal Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv __WITH__()
        {
            return this;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // No keys are handled, so every key, known or not, reads as null.
            switch (key)
            {
                default:
                    break;
            }
            
            return null;
        }
        
    }
}
