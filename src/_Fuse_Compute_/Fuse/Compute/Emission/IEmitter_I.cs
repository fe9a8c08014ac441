/*
 * Declares an emitter that is also a compute stage provider. It lets a caller set an append buffer
 * of ints and read back a compute stage. Each method returns IEmitter_I, so calls can be chained.
 */
namespace _Fuse_Compute_.Fuse.Compute.Emission {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=403635U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="IEO3GBRPuEhMnjBqfjsL2I", Name="IEmitter")]
    [VL.Core.CompilerServices.NameAttribute("IEmitter")]
    public interface IEmitter_I : _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, VL.Core.IVLObject {
        
        /// <summary>
        /// The append buffer's element type is fixed to int.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="Q9eyJBG93gUMaFnZbknLPk", Name="SetAppendBuffer")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IEmitter_I SetAppendBuffer([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<Value xmlns=\"property\" />", true)] _Fuse_Core_.Fuse.Compute.AppendBuffer_C<int> Append_Buffer_In);

        /// <summary>
        /// The trailing underscore keeps this C# name apart from the inherited GetComputeStage.
        /// That method has the same out parameter but returns IComputeStageProvider_I.
        /// NameAttribute restores the plain name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="U022QrTgrLjMDvvIddNsOt", Name="GetComputeStage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetComputeStage")]
        IEmitter_I GetComputeStage_(out _Fuse_Compute_.Fuse.Compute.IComputeStage_I Output_Out);
    }
}
