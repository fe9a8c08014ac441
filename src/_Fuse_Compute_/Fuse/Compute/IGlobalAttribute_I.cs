/*
 * Declares a named global attribute whose value is a shader node. Both getters report through out
 * parameters and return the attribute, so calls can be chained.
 */
namespace _Fuse_Compute_.Fuse.Compute {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=386521U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="GGVmc6GZTTKOjmezL7NMmQ", Name="IGlobalAttribute")]
    [VL.Core.CompilerServices.NameAttribute("IGlobalAttribute")]
    public interface IGlobalAttribute_I : VL.Core.IVLObject {
        
        /// <summary>
        /// The value is typed as AbstractShaderNode, so any shader node derived from that class
        /// fits.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="Nfcv8HE0i7yPCv2W78CDRL", Name="GetValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IGlobalAttribute_I GetValue(out global::Fuse.AbstractShaderNode Value_Out);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="M0fdIDhG0vULmC7kzbarbf", Name="GetName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IGlobalAttribute_I GetName(out string Name_Out);
    }
}
