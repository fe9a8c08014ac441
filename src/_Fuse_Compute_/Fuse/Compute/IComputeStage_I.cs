/*
 * Declares a compute stage that is a Stride renderer. It also forms a tree through GetChildren,
 * registers and unregisters change graphs, gathers compute resources and draws itself with a
 * render context. Every member returns IComputeStage_I, so calls can be chained, and results
 * travel back through out parameters. Several members take no arguments and give no outputs, so
 * they act only on the stage's own state.
 */
namespace _Fuse_Compute_.Fuse.Compute {
    using System.Collections.Generic;
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    
    
    /// <summary>
    /// Inheriting IGraphicsRendererBase lets a stage be handed to Stride wherever that renderer
    /// type is expected, in addition to the DrawStage entry point below.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=394380U, DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="LAGsDDyu9eHP0rwiuoBUnb", Name="IComputeStage")]
    [VL.Core.CompilerServices.NameAttribute("IComputeStage")]
    public interface IComputeStage_I : Stride.Rendering.IGraphicsRendererBase, VL.Core.IVLObject {
        
        /// <summary>
        /// Children are themselves IComputeStage_I, so a whole stage tree is walked by calling
        /// GetChildren on each child in turn.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="CnjNOjkMxc8OiTgKTujr8e", Name="GetChildren")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I GetChildren(out VL.Lib.Collections.Spread<IComputeStage_I> Children_Out);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="Scs4dh7QP0pPzON5k7TaoA", Name="GetEnabled")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I GetEnabled(out bool Enabled_Out);

        /// <summary>
        /// Pairs with RemoveChangeGraph, which takes the same IChangeGraph_I type. To undo an add,
        /// pass that same graph there.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="VAHetUDl8nXONxL92bq6pE", Name="AddChangeGraph")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I AddChangeGraph(IChangeGraph_I Change_Graph_In);

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="SvnW38wCRcILoYyo9c3IwB", Name="RemoveChangeGraph")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I RemoveChangeGraph(IChangeGraph_I Change_Graph_In);

        /// <summary>
        /// HandleAttributes, SetPreGraphRenderer, AddDispatchProvider and BuildComputeGraph take no
        /// input and give no output. Their effect shows only through the stage's later state and
        /// its other getters.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="H3gUGwPXsosNUlUjFlS0Sj", Name="HandleAttributes")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I HandleAttributes();
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="KypeurHELbpMPbiQKWwOkt", Name="SetPreGraphRenderer")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I SetPreGraphRenderer();
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="P0Cns7R4LTZNONSTIY7Yn9", Name="AddDispatchProvider")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I AddDispatchProvider();
        
        /// <summary>
        /// Takes the RenderDrawContext type that Stride passes to renderers, so it can be called
        /// from within a renderer's draw path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="J0DsPSipSjpM7fgxCrGykC", Name="DrawStage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I DrawStage(Stride.Rendering.RenderDrawContext Context_In);
       
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="J1HQeY5jCJgOyUSWJkehyK", Name="GetTicket")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I GetTicket(out int Ticket_Out);
       
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="MzIcRCovtGRNAEDZ0A69Sc", Name="BuildComputeGraph")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I BuildComputeGraph();
        
        /// <summary>
        /// Takes a single IComputeResource_I, the same type that GetResource passes out and
        /// GetResources collects.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="B225Zjpy1U2PXQBKo4mEQ8", Name="ProcessMainResource")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I ProcessMainResource(IComputeResource_I Resource_In);
        
        /// <summary>
        /// The set is passed in and nothing comes out, so any gathered resources must land in this
        /// caller-owned set. Because it is a HashSet, a resource added twice is kept only once.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="S7eJWBnc4IJMSkj8HGHU3S", Name="GetResources")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I GetResources([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<Value xmlns=\"property\" />", true)] System.Collections.Generic.HashSet<IComputeResource_I> Resources_In);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="FhMLHzLYtPnOIIm7UP4xOe", Name="GetResource")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I GetResource(out IComputeResource_I Output_Out);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MmjJmOJpSi5MQ4PE76v2SF", PersistentId="S12U4Si1P9TLkyOg7YCIqv", Name="GetName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IComputeStage_I GetName(out string Name_Out);
    }
}
