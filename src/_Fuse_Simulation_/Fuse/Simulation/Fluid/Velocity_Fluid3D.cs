/*
 * Two VL node classes wrap a single Fuse compute texture attribute each: one for 3D fluid
 * velocity, using slot name "Velocity", and one for color, using slot name "DYE". Each class is
 * created through Create or CreateDefault, which store a TextureAttribute instance in the class's
 * one managed field. Update forwards the caller's instance provider and Int3 index node to that
 * attribute, together with two static slot values, and returns the resulting Vector4 attribute
 * node as graph_Out. When the node context is immutable, Update and __WITH__ return a copy of the
 * object if the field changed; otherwise they write the field in place. Dispose releases the
 * stored attribute.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable IDE1006 // Naming Styles

namespace _Fuse_Simulation_.Fuse.Simulation.Fluid
{
    namespace @_3D.Attributes
    {
        /// <summary>
        /// Node for the velocity attribute: it holds one TextureAttribute field and keeps no other
        /// per-instance state.
        /// </summary>
        [System.Serializable]
        [global::VL.Core.CompilerServices.NameAttribute("Velocity (Fluid3D)")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint)306619, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "FKuJ9DTKWCkHezqctVok2n", Name = "Velocity (Fluid3D)")]
        public sealed class Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k : global::VL.Core.PatchedObject<Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k>, System.IDisposable
        {
            /// <summary>
            /// Builds a working instance. It stamps the context with this class's definition ids,
            /// constructs the instance with a fresh identity, and then lets __Create__ fill in the
            /// VelocityTexture field.
            /// </summary>
            [CreateNewAttribute]
            [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "GE43NLayvEoN212r8cbjVR", Name = "Create")]
            public static Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k Create(global::VL.Core.NodeContext Node_Context)
            {
                // The reassigned context is the one passed on to both the constructor and
                // __Create__, so the sub-context created for the attribute inherits these
                // definition ids.
                Node_Context = Node_Context.WithDefinitionId("Mx2LMDYK36PPXwSkrhg9Iv", "FKuJ9DTKWCkHezqctVok2n");
                var instance = new Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k(Node_Context, NewIdentity());
                return instance.__Create__(Node_Context);
            }

            /// <summary>
            /// Builds a default instance from NodeContext.CurrentRoot instead of a caller-supplied
            /// context, and fills its field through the attribute's own CreateDefault.
            /// </summary>
            [CreateDefaultAttribute]
            [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
            public static Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k CreateDefault()
            {
                // The thread-static guard is already set while a default instance of this class is
                // being built on this thread. A nested CreateDefault on the same thread is
                // therefore handed to ReportRecursive and does not build another instance.
                if (__instanceBeingConstructed__ != null) 
                    return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try 
                {
                    var nodeContext = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Mx2LMDYK36PPXwSkrhg9Iv", "FKuJ9DTKWCkHezqctVok2n");
                    // The guard is assigned before __CreateDefault__ runs, so any re-entry during
                    // that call sees it.
                    return (__instanceBeingConstructed__ = new Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k(nodeContext, NewIdentity())).__CreateDefault__();
                }
                finally 
                {
                    // Clearing the guard in finally means that a throwing __CreateDefault__ cannot
                    // leave later CreateDefault calls on this thread stuck on the recursive path.
                    __instanceBeingConstructed__ = null;
                }
            }

            /// <summary>
            /// Constructs graph
            /// </summary>
            /// <param name="The_Instance_In">The Instance whose attribute is to be assembled into a Pin</param>
            /// <param name="The_Index_In">The Index whose attribute is to be assembled into a Pin</param>
            /// <param name="graph_Out">the merged attribute assembly-graph</param>
            [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "TlVO1oOVH8rM2s04nr7oHb", Name = "Update")]
            public Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k Update(global::Fuse.ITextureInputProvider The_Instance_In, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3> The_Index_In, out global::Fuse.compute.ITextureAttributeNode<global::Stride.Core.Mathematics.Vector4> graph_Out)
            {
                // The static slot values are read into locals once per call and passed to the
                // attribute. The string slot holds "Velocity", and the bool slot starts as true.
                var slot_LYRqbnj7iraP7xg166t6O7 = __slot_LYRqbnj7iraP7xg166t6O7;
                var slot_RjKx6eT8HTGMSSrNwe4Tub = __slot_RjKx6eT8HTGMSSrNwe4Tub;
                var velocityTexture = this.VelocityTexture;
                global::Fuse.compute.TextureAttribute<global::Stride.Core.Mathematics.Vector4> __result1_3ZAXviNqNDFRHgt6Ob9Kfi;
                global::Stride.Graphics.Texture _VL_visible_output;
                global::Fuse.TextureInput _VL_sourceTexture;
                // The attribute's Update yields three outputs, and it may return a different
                // attribute object, which is why the result is reassigned. Only the
                // TextureAttribute result leaves this method. The visible output texture and the
                // source texture are received into locals and then dropped.
                velocityTexture = velocityTexture.Update(/*slot:LYRqbnj7iraP7xg166t6O7*/slot_LYRqbnj7iraP7xg166t6O7, /*slot:RjKx6eT8HTGMSSrNwe4Tub*/slot_RjKx6eT8HTGMSSrNwe4Tub, The_Instance_In, The_Index_In
                                                                                                        , out __result1_3ZAXviNqNDFRHgt6Ob9Kfi
                                                                                                        , out _VL_visible_output
                                                                                                        , out _VL_sourceTexture);
                // graph_Out is set before the immutability branch, so callers get the new graph in
                // both the immutable and the mutable case.
                graph_Out = __result1_3ZAXviNqNDFRHgt6Ob9Kfi;
    
                Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k result = this;
    
                // Immutable contexts follow copy-on-write. For example, if the attribute Update
                // returns an object that the default comparer counts as equal to the stored one,
                // this same instance is returned; otherwise a clone made by the copy constructor
                // carries the new attribute.
                if (__GetContext__().IsImmutable)
                {
    				result = EqualityComparer<_Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4>>.Default.Equals(velocityTexture, this.VelocityTexture) ? this : new Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k(this)
                    {
                        VelocityTexture = velocityTexture
                    };
                }
                else
                {
                    // In a mutable context the field is overwritten in place and result stays
                    // this.
                    this.VelocityTexture = velocityTexture;
                }
                return result;
            }

            /// <summary>
            /// Second half of Create. It makes a new TextureAttribute under a sub-context keyed by
            /// this document and the field's persistent id, and it always writes that attribute
            /// straight into this instance, whatever the context's mutability.
            /// </summary>
            public Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k __Create__(global::VL.Core.NodeContext Node_Context)
            {
                global::VL.Core.NodeContext NodeContext = Node_Context;
                // Throws InsufficientExecutionStackException when little stack remains, so deeply
                // nested node creation fails early and does not overflow the stack.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var velocityTexture = this.VelocityTexture;
                //Create
                velocityTexture = _Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4>.Create(NodeContext.CreateSubContext("Mx2LMDYK36PPXwSkrhg9Iv", "NXPUlg2MFjvASp7tst87Rw"));
    
                Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k result = this;
                result.VelocityTexture = velocityTexture;
                return result;
            }
    
            public Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k __CreateDefault__()
            {
                var instance = this;
                // Default construction needs no context, so the attribute comes from its own
                // CreateDefault.
                instance.VelocityTexture = _Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4>.CreateDefault();
                return instance;
            }

            /// <summary>
            /// The try block is empty. The finally alone hands VelocityTexture to
            /// ShieldedDisposeForManagedFields.
            /// </summary>
            public void Dispose()
            {
                try
                {
                }
                finally 
                {
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VelocityTexture);
                }
            }
            void System.IDisposable.Dispose()
            {
                // The explicit interface path runs Dispose inside the scope returned by the app
                // host's MakeCurrentIfNone, and that scope is disposed once Dispose returns.
                using (var f = __GetAppHost__().MakeCurrentIfNone()) Dispose();
            }
    
            /// <summary>
            /// ThreadStatic gives each thread its own recursion guard for CreateDefault, so
            /// building defaults on parallel threads does not trip the guard.
            /// </summary>
            [System.ThreadStaticAttribute]
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public static Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k __instanceBeingConstructed__;
            /// <summary>
            /// These static slots are shared by every instance of the class. Assigning either one
            /// affects all later Update calls.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint)306705, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "RjKx6eT8HTGMSSrNwe4Tub", Name = "__slot_RjKx6eT8HTGMSSrNwe4Tub", IsAutoGenerated = true)]
            public static bool __slot_RjKx6eT8HTGMSSrNwe4Tub = true;
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint)306695, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "LYRqbnj7iraP7xg166t6O7", Name = "__slot_LYRqbnj7iraP7xg166t6O7", IsAutoGenerated = true)]
            public static string __slot_LYRqbnj7iraP7xg166t6O7 = "Velocity";

            public Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k(): base()
            {
            }
    
            public Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k(global::VL.Core.NodeContext context, uint identity): base(context, identity)
            {
            }
    
            /// <summary>
            /// Copy constructor used by the immutable paths. It copies the attribute field from
            /// other, and the base class receives other as well.
            /// </summary>
            public Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k(Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k other) : base(other)
            {
                VelocityTexture = other.VelocityTexture;
            }
            /// <summary>
            /// The attribute that builds the velocity texture node. It is marked IsManaged, and
            /// Dispose releases it.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint)306642, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "NXPUlg2MFjvASp7tst87Rw", Name = "TextureAttribute", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4> VelocityTexture;

            /// <summary>
            /// Entry point for a generic property update. GetValueOrExisting looks up the key
            /// "VelocityTexture" in values, and __WITH__ receives either that value or the current
            /// field.
            /// </summary>
            protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            {
                return __WITH__(velocityTexture: global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(VelocityTexture), ref VelocityTexture));
            }

            /// <summary>
            /// Applies a new attribute with the same copy-on-write rule as Update. When the context
            /// is immutable and the value differs, a clone is returned; otherwise this is returned,
            /// after an in-place write when the context is mutable.
            /// </summary>
            internal Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k __WITH__(
                _Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4> velocityTexture
                )
            {
    
                var instance = this;
                if (__GetContext__().IsImmutable)
                {
    				instance = EqualityComparer<_Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4>>.Default.Equals(velocityTexture, this.VelocityTexture) ? instance : new Velocity_Fluid3D_FKsT8LRSBGoMghukxCdp6k(this)
                    {
                        VelocityTexture = velocityTexture
                    };
                }
                else
                {
                    this.VelocityTexture = velocityTexture;
                }
                return instance;
            }

            /// <summary>
            /// Read access by member name. The only key it recognizes is nameof(VelocityTexture).
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                switch (key)
                {
                    case nameof(VelocityTexture):
                        return VelocityTexture;
    
                }
                // Any other key, null included, falls through to a null result, so callers cannot
                // tell an unknown key from a field that holds null.
                return null;
            }
        }
    }
    namespace @_3D.Attributes
    {
        /// <summary>
        /// Color counterpart of the velocity node. Its structure is the same, but it has its own
        /// definition ids, and its string slot holds "DYE".
        /// </summary>
        [System.Serializable]
        [global::VL.Core.CompilerServices.NameAttribute("Color (Fluid3D)")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint)306842, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "RrkU2Oritl8NNAw3JJlis8", Name = "Color (Fluid3D)")]
        public sealed class Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 : global::VL.Core.PatchedObject<Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8>, System.IDisposable
        {
            /// <summary>
            /// Mirrors the velocity Create: it stamps this class's definition ids, constructs with
            /// a fresh identity, and fills ColorTexture through __Create__.
            /// </summary>
            [CreateNewAttribute]
            [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "SdHfGGebPgBONxDOXDj75U", Name = "Create")]
            public static Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 Create(global::VL.Core.NodeContext Node_Context)
            {
                Node_Context = Node_Context.WithDefinitionId("Mx2LMDYK36PPXwSkrhg9Iv", "RrkU2Oritl8NNAw3JJlis8");
                var instance = new Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8(Node_Context, NewIdentity());
                return instance.__Create__(Node_Context);
            }

            /// <summary>
            /// Builds a default under CurrentRoot, behind this class's own thread-static guard.
            /// That guard is separate from the velocity class's guard.
            /// </summary>
            [CreateDefaultAttribute]
            [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
            public static Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 CreateDefault()
            {
                // A re-entrant CreateDefault of this class on the same thread goes to
                // ReportRecursive.
                if (__instanceBeingConstructed__ != null) 
                    return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try 
                {
                    var nodeContext = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Mx2LMDYK36PPXwSkrhg9Iv", "RrkU2Oritl8NNAw3JJlis8");
                    return (__instanceBeingConstructed__ = new Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8(nodeContext, NewIdentity())).__CreateDefault__();
                }
                finally 
                {
                    // Reset in finally, so an exception during default construction does not leave
                    // the guard set.
                    __instanceBeingConstructed__ = null;
                }
            }

            /// <summary>
            /// Constructs graph
            /// </summary>
            /// <param name="The_Instance_In">The Instance whose attribute is to be assembled into a Pin</param>
            /// <param name="The_Index_In">The Index whose attribute is to be assembled into a Pin</param>
            /// <param name="graph_Out">the merged attribute assembly-graph</param>
            [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "QbCPDhMRNHKNm6TkTPkogJ", Name = "Update")]
            public Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 Update(global::Fuse.ITextureInputProvider The_Instance_In, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3> The_Index_In, out global::Fuse.compute.ITextureAttributeNode<global::Stride.Core.Mathematics.Vector4> graph_Out)
            {
                // The slot values read here are "DYE" and true. They are read on every call, so
                // any change to the static fields takes effect on the next Update.
                var slot_NrkZe8KlIyNQM1G37WHtol = __slot_NrkZe8KlIyNQM1G37WHtol;
                var slot_TenIzaFKBPnLy01YhmePTE = __slot_TenIzaFKBPnLy01YhmePTE;
                var colorTexture = this.ColorTexture;
                global::Fuse.compute.TextureAttribute<global::Stride.Core.Mathematics.Vector4> __result1_3ZAXviNqNDFRHgt6Ob9Kfi;
                global::Stride.Graphics.Texture _VL_visible_output;
                global::Fuse.TextureInput _VL_sourceTexture;
                // The caller's instance provider and index node go to the color attribute. Its
                // visible texture and source texture outputs are discarded here.
                colorTexture = colorTexture.Update(/*slot:NrkZe8KlIyNQM1G37WHtol*/slot_NrkZe8KlIyNQM1G37WHtol, /*slot:TenIzaFKBPnLy01YhmePTE*/slot_TenIzaFKBPnLy01YhmePTE, The_Instance_In, The_Index_In
                                                                                                        , out __result1_3ZAXviNqNDFRHgt6Ob9Kfi
                                                                                                        , out _VL_visible_output
                                                                                                        , out _VL_sourceTexture);
                // Assigned before the branch, so graph_Out is the same whichever path returns.
                graph_Out = __result1_3ZAXviNqNDFRHgt6Ob9Kfi;
    
                Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 result = this;
    
                // Copy-on-write in immutable contexts. An unchanged attribute returns this; a
                // changed one returns a clone holding the new attribute.
                if (__GetContext__().IsImmutable)
                {
    				result = EqualityComparer<_Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4>>.Default.Equals(colorTexture, this.ColorTexture) ? this : new Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8(this)
                    {
                        ColorTexture = colorTexture
                    };
                }
                else
                {
                    // In a mutable context the field is updated in place.
                    this.ColorTexture = colorTexture;
                }
                return result;
            }

            /// <summary>
            /// Creates the color attribute under a sub-context built from this field's persistent
            /// id, and writes it into this instance directly.
            /// </summary>
            public Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 __Create__(global::VL.Core.NodeContext Node_Context)
            {
                global::VL.Core.NodeContext NodeContext = Node_Context;
                // Fails fast with InsufficientExecutionStackException when the stack is nearly
                // exhausted.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var colorTexture = this.ColorTexture;
                //Create
                colorTexture = _Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4>.Create(NodeContext.CreateSubContext("Mx2LMDYK36PPXwSkrhg9Iv", "KDuzwXPs7wRI4RjBF4UJeI"));
    
                Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 result = this;
                result.ColorTexture = colorTexture;
                return result;
            }
    
            public Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 __CreateDefault__()
            {
                var instance = this;
                // Contextless default attribute for the default node.
                instance.ColorTexture = _Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4>.CreateDefault();
                return instance;
            }

            /// <summary>
            /// The only resource released is ColorTexture, passed to the shielded dispose helper
            /// inside finally.
            /// </summary>
            public void Dispose()
            {
                try
                {
                }
                finally 
                {
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorTexture);
                }
            }
            void System.IDisposable.Dispose()
            {
                // Disposes within an app-host scope from MakeCurrentIfNone, and that scope closes
                // after Dispose returns.
                using (var f = __GetAppHost__().MakeCurrentIfNone()) Dispose();
            }
    
            /// <summary>
            /// Per-thread guard. Only the CreateDefault of this class reads it and sets it.
            /// </summary>
            [System.ThreadStaticAttribute]
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public static Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 __instanceBeingConstructed__;
            /// <summary>
            /// Static slot settings are shared by every color node instance and are forwarded to
            /// the attribute's Update on each call.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint)306936, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "TenIzaFKBPnLy01YhmePTE", Name = "__slot_TenIzaFKBPnLy01YhmePTE", IsAutoGenerated = true)]
            public static bool __slot_TenIzaFKBPnLy01YhmePTE = true;
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint)306909, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "NrkZe8KlIyNQM1G37WHtol", Name = "__slot_NrkZe8KlIyNQM1G37WHtol", IsAutoGenerated = true)]
            public static string __slot_NrkZe8KlIyNQM1G37WHtol = "DYE";

            public Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8(): base()
            {
            }
    
            public Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8(global::VL.Core.NodeContext context, uint identity): base(context, identity)
            {
            }
    
            /// <summary>
            /// Used when an immutable update needs a new object. It copies ColorTexture from other.
            /// </summary>
            public Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8(Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 other) : base(other)
            {
                ColorTexture = other.ColorTexture;
            }
            /// <summary>
            /// The color attribute. Because it is flagged IsManaged, Dispose releases it.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = (uint)306858, DocumentId = "Mx2LMDYK36PPXwSkrhg9Iv", PersistentId = "KDuzwXPs7wRI4RjBF4UJeI", Name = "TextureAttribute", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4> ColorTexture;

            /// <summary>
            /// Takes "ColorTexture" from values when present, otherwise the current field, and
            /// passes it to __WITH__.
            /// </summary>
            protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            {
                return __WITH__(colorTexture: global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ColorTexture), ref ColorTexture));
            }

            /// <summary>
            /// Same copy-on-write rule as Update: clone on change in an immutable context,
            /// otherwise write in place and return this.
            /// </summary>
            internal Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8 __WITH__(
                _Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4> colorTexture
                )
            {
    
                var instance = this;
                if (__GetContext__().IsImmutable)
                {
    				instance = EqualityComparer<_Fuse_Compute_.Fuse.Compute.TextureAttribute_NJ6VfZ6pwUzOUZGwSYcXWH<global::Fuse.ITextureInputProvider, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int3>, global::Stride.Core.Mathematics.Vector4>>.Default.Equals(colorTexture, this.ColorTexture) ? instance : new Color_Fluid3D_RrkU2Oritl8NNAw3JJlis8(this)
                    {
                        ColorTexture = colorTexture
                    };
                }
                else
                {
                    this.ColorTexture = colorTexture;
                }
                return instance;
            }

            /// <summary>
            /// Property lookup by name. Only "ColorTexture" is recognized.
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                switch (key)
                {
                    case nameof(ColorTexture):
                        return ColorTexture;
    
                }
                // Unknown keys return null.
                return null;
            }
        }
    }
}
