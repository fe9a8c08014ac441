/*
 * Declares how a dispatch is described. Split breaks the info into a pre-render command, a Stride
 * compute effect dispatcher, a thread group size and a shader node for skipping threads outside
 * the range. GetCount gives the three-dimensional count.
 */
namespace _Fuse_Compute_.Fuse.Compute {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=383776U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="E4zEQnMXwOAMBtEYTEBJKo", Name="IDispatchInfo")]
    [VL.Core.CompilerServices.NameAttribute("IDispatchInfo")]
    public interface IDispatchInfo_I : VL.Core.IVLObject {
        
        /// <summary>
        /// All four parts come out together in one call, so a caller needs no separate getter for
        /// each piece.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="R4KIoZZW34cOLb9Zw1JwIX", Name="Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IDispatchInfo_I Split(out Stride.Rendering.IGraphicsRendererBase PreRenderCommand_Out, out VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher Dispatcher_Out, out Stride.Core.Mathematics.Int3 Thread_Group_Size_Out, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Skip_Outside_Range_Out);
        
        /// <summary>
        /// The count is an Int3, one value per X, Y and Z axis, the same type used for the thread
        /// group size in Split.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="TGLzxB3u2keOt0PthhQtmi", Name="GetCount")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IDispatchInfo_I GetCount(out Stride.Core.Mathematics.Int3 Output_Out);
    }
}
