/*
 * Declares a region contract with one input and two outputs besides the state. InvokeRegion takes
 * TState and a TIn graph and returns a new TState with outputs of types TOut1 and TOut2.
 */
namespace _Fuse_Core_.Fuse.Control {
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=409755U, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="Kw7suwmKAPdNdaAqnbE3oQ", Name="IRegion (1->2)")]
    [VL.Core.CompilerServices.NameAttribute("IRegion (1->2)")]
    public interface IRegion__1MG2_I<TState,TIn,TOut1,TOut2> : VL.Core.IVLObject {
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="SUEwdAQ08wfOov7kf6Lrh9", Name="InvokeRegion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__1MG2_I<TState,TIn,TOut1,TOut2> InvokeRegion(TState State_In, TIn Input_Graph_In, out TState State_Out, out TOut1 Output_1_Out, out TOut2 Output_2_Out);

        /// <summary>
        /// HasChanged takes no argument and reports a single bool, so it cannot tell which of the
        /// two outputs changed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="DYssepI2b4cPP8R1Lf7jRT", Name="HasChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IRegion__1MG2_I<TState,TIn,TOut1,TOut2> HasChanged(out bool Output_Out);
    }
}
