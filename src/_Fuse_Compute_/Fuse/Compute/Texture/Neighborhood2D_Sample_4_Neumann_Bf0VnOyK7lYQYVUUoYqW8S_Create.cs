/*
 * Builds new neighborhood instances in two ways. Create tags the node context with this
 * definition's ids and constructs the object with a fresh identity. It then lets __Create__ make
 * the four offset constants and the four sample nodes, each under its own sub-context.
 * CreateDefault builds the same children through their own CreateDefault methods, with no context,
 * and refuses to be re-entered while an instance is under construction. Neither path creates the
 * per-direction multiply states; Update creates each one on first use when a range is connected.
 */
namespace _Fuse_Compute_.Fuse.Compute.Texture
{
    using Int2Type = global::Stride.Core.Mathematics.Int2;

    #pragma warning disable 1591

    public partial class Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> 
    {
        /// <summary>
        /// Entry point for a regular instance; the object returned is the one __Create__ returns,
        /// which is the instance just constructed.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "TGW09gEOb9MLcFLkuXspIn", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF","Bf7CgOzG0zLOBFLKjTpZ3Z");
            return new Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T>(Node_Context, VL.Core.PatchedObject.NewIdentity()).__Create__(Node_Context);
        }
        
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> CreateDefault()
        {
            // __instanceBeingConstructed__ holds an instance for the whole of a default
            // construction. If CreateDefault is reached again before it is cleared, the helper
            // reports the recursion, and its result is returned instead of building another
            // instance.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The finally clause clears the marker even when construction throws, so a later call
            // is not treated as recursive.
            try{ return (__instanceBeingConstructed__ = new Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF","Bf7CgOzG0zLOBFLKjTpZ3Z"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }finally{__instanceBeingConstructed__ = null;}
        }
        
        public Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> __Create__(VL.Core.NodeContext Node_Context)
        {
            var __context__ = Node_Context;
            
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // instead of letting deep nesting overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Every child is first built into a local; the fields are assigned together below,
            // only after all eight Create calls have returned.
            var newLeftOffset = LeftOffset;
            newLeftOffset = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>.Create(__context__.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","UVHKmuEte0dITeP8teGCXF"));
            
            var newRightOffset = RightOffset;
            newRightOffset = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>.Create(__context__.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","FLhlO2yxmT4J6eIe8NV8b2"));
            
            var newTopOffset = TopOffset;
            newTopOffset = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>.Create(__context__.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","PQjYMdXCA3lSpWQdcgiHAk"));
            
            var newBottomOffset = BottomOffset;
            newBottomOffset = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>.Create(__context__.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","CSd5rFKdhigM84aYpKVUNP"));
            
            var newLeftSample = LeftSample;
            newLeftSample = Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>.Create(__context__.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","IY4TABaKRmMJhHyYfYG22E"));
            
            var newTopSample = TopSample;
            newTopSample = Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>.Create(__context__.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","Gb12W0G9wWSGiQIbsNP46G"));
            
            var newRightSample = RightSample;
            newRightSample = Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>.Create(__context__.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","P7JjMky11eeHx8x5MuSaqN"));
            
            var newBottomSample = BottomSample;
            newBottomSample = Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>.Create(__context__.CreateSubContext("MmjJmOJpSi5MQ4PE76v2SF","Kh5ARiS0ohgOep8HYRuAEc"));
            
            var __newOptionalConstructor = this;
            
            // Clearing NeighborInputs means the first Update starts its neighbor list builder with
            // no previous spread.
            NeighborInputs = null;
            
            LeftOffset = newLeftOffset;
            RightOffset = newRightOffset;
            TopOffset = newTopOffset;
            BottomOffset = newBottomOffset;
            LeftSample = newLeftSample;
            TopSample = newTopSample;
            RightSample = newRightSample;
            BottomSample = newBottomSample;
            
            return __newOptionalConstructor;
        }
        
        public Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> __CreateDefault__()
        {
            var __newOptionalConstructor = this;
            NeighborInputs = null;
            // Default children go straight into the fields, offset then sample for each direction;
            // NeighborInputs is again null and the multiply states stay unset.
            LeftOffset = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>.CreateDefault();
            LeftSample = Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>.CreateDefault();
            RightOffset = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>.CreateDefault();
            RightSample = Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>.CreateDefault();
            TopOffset = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>.CreateDefault();
            TopSample = Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>.CreateDefault();
            BottomOffset = _Fuse_Core_.Fuse.Value.Constant_GRsRdO1NEJpMyNwuSDpNpl<Int2Type>.CreateDefault();
            BottomSample = Neighbor2D_Sample_Hqeu20evu2ZLhENmi511rn<T>.CreateDefault();
            
            return __newOptionalConstructor;
        }
    }
    
    #pragma warning restore 1591
}
