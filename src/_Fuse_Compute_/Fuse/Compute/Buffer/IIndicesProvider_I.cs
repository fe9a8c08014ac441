/*
 * Declares a contract for objects that hand out an Indices_C value. Its one method returns the
 * provider itself alongside the output, so calls can be chained.
 */
namespace _Fuse_Compute_.Fuse.Compute.Buffer {
    using System;
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=395688U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="JOUvRsvbqNdPL5BXWq1JdD", Name="IIndicesProvider")]
    [VL.Core.CompilerServices.NameAttribute("IIndicesProvider")]
    public interface IIndicesProvider_I : VL.Core.IVLObject {
        
        /// <summary>
        /// The indices arrive through Output_Out. The return value is the same interface type, not
        /// the indices.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="BIj68ZbZDWYPNy1Quk4Nld", Name="GetIndices")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IIndicesProvider_I GetIndices(out Indices_C Output_Out);
    }
}
