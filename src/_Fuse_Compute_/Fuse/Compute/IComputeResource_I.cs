/*
 * Declares the contract a compute resource exposes to VL. Its members report descriptive data
 * about the resource, accept attributes, bind the resource into a compute stage and mark work
 * before and after it. Since each member hands back an IComputeResource_I, calls can be chained
 * one after another in a patch. The interface itself fixes no order among them.
 */
namespace _Fuse_Compute_.Fuse.Compute {
    
    
    /// <summary>
    /// A resource (buffer or texture) that a compute stage reads and writes. Every member returns
    /// the resource, and any results come back through out parameters.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="IComputeResource")]
    [VL.Core.CompilerServices.NameAttribute("IComputeResource")]
    public interface IComputeResource_I : VL.Core.IVLObject {
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="GetName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I GetName(out string Name_Out);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="GetAttributeType")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I GetAttributeType(out global::Fuse.ComputeSystem.AttributeType Attribute_Type_Out);
        
        /// <summary>
        /// Size comes back as an Int3, three integer extents, rather than as a single element
        /// count.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="GetSize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I GetSize(out Stride.Core.Mathematics.Int3 Size_Out);
        
        /// <summary>
        /// Dispatch info is returned as another interface, IDispatchInfo_I, so each resource type
        /// supplies its own implementation of it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="GetDispatchInfo")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I GetDispatchInfo(out IDispatchInfo_I Dispatch_Info_Out);
        
        /// <summary>
        /// Takes one attribute in and gives nothing back through an out parameter; the only result
        /// is the resource itself.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="HandleAttribute")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I HandleAttribute(global::Fuse.ComputeSystem.IAttribute Attribute_In);
        
        /// <summary>
        /// Binding needs an attribute map, a list of graphics renderers and an index provider. It
        /// yields two distinct GpuVoid shader nodes, one for reading and one for writing.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="BindComputeStage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I BindComputeStage(AttributeMap_C Attribute_Map_In, System.Collections.Generic.List<Stride.Rendering.IGraphicsRendererBase> Post_Graph_Renderer_In, global::Fuse.compute.IIndexProvider Index_Provider_In, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Read_Out, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Write_Out);
        
        /// <summary>
        /// Prepare and Finish take no inputs and return only the resource, so any state they change
        /// must live inside the implementing object.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="Prepare")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I Prepare();
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="Finish")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I Finish();
        
        /// <summary>
        /// The map returned here is of the same AttributeMap_C type that BindComputeStage takes as
        /// its first input.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", Name="GetAttributeMap")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeResource_I GetAttributeMap(out AttributeMap_C AttributeMap_Out);
    }
}
