using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using _CoreLibBasics_;
using _CoreLibBasics_.Primitive;

namespace _Fuse_Noise_.Fuse.Noise
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId=338401u, DocumentId="BD5SkdCtTw9Of2E3NBk27x", PersistentId="UFKQSNItgsnP8u02XxgMnv", Name="GaborNoise")]
    [VL.Core.CompilerServices.Name("GaborNoise")]
    public sealed partial class GaborNoise<T> : VL.Core.PatchedObject<GaborNoise<T>>, System.IDisposable where T :  struct
    {
        [System.Serializable]
        private sealed partial class GaborNoiseState : System.IDisposable
        {
            /// <summary>
            /// Releases every pin value this state holds. The order is neither alphabetical nor
            /// numeric, and no field reads another here, so the order carries no dependency. Each
            /// call goes through the shielded helper, so one field failing to dispose does not stop
            /// the fields after it from being released.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // Slot states and input pin groups are not released here. Only the PinValue fields
                // are handed to the disposal helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue40);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue41);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue39);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue38);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue32);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue33);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue29);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue30);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue34);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue35);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue36);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue28);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue27);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue31);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue37);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue25);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue26);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue23);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue24);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue21);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue22);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue15);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue12);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue13);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue14);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue16);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue17);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue18);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue20);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue19);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue11);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue10);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue07);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue08);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue09);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue06);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue05);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue03);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue04);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue01);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PinValue02);
            }
            
            /// <summary>
            /// Copy constructor: takes over every pin value, slot state and input pin group from
            /// another state, one field at a time. Reference fields are assigned, not cloned, so
            /// both states then share the same objects.
            /// </summary>
            public GaborNoiseState(GaborNoise<T>.GaborNoiseState other)
            {
                // Because the copy shares references, disposing either this state or the one it
                // was copied from releases the pin values the other still holds. A copied-from
                // state should be left undisposed while this one is in use.
                PinValue01 = other.PinValue01;
                PinValue02 = other.PinValue02;
                // Slot states are copied in the same pass as the pin values. Their ordering among
                // the pin assignments has no effect, since each assignment reads only from the
                // other instance.
                SlotState01 = other.SlotState01;
                PinValue03 = other.PinValue03;
                // Input pin groups exist only for some pin numbers, for example 03, 05 and 06 but
                // not 04. Each group is copied alongside its matching pin value.
                InputPinGroup03 = other.InputPinGroup03;
                PinValue04 = other.PinValue04;
                SlotState02 = other.SlotState02;
                PinValue05 = other.PinValue05;
                InputPinGroup05 = other.InputPinGroup05;
                PinValue06 = other.PinValue06;
                InputPinGroup06 = other.InputPinGroup06;
                SlotState03 = other.SlotState03;
                PinValue07 = other.PinValue07;
                PinValue08 = other.PinValue08;
                InputPinGroup08 = other.InputPinGroup08;
                PinValue09 = other.PinValue09;
                PinValue10 = other.PinValue10;
                PinValue11 = other.PinValue11;
                PinValue12 = other.PinValue12;
                PinValue13 = other.PinValue13;
                InputPinGroup13 = other.InputPinGroup13;
                PinValue14 = other.PinValue14;
                PinValue15 = other.PinValue15;
                PinValue16 = other.PinValue16;
                PinValue17 = other.PinValue17;
                PinValue18 = other.PinValue18;
                SlotState04 = other.SlotState04;
                PinValue19 = other.PinValue19;
                SlotState05 = other.SlotState05;
                PinValue20 = other.PinValue20;
                SlotState06 = other.SlotState06;
                PinValue21 = other.PinValue21;
                InputPinGroup21 = other.InputPinGroup21;
                PinValue22 = other.PinValue22;
                SlotState07 = other.SlotState07;
                PinValue23 = other.PinValue23;
                InputPinGroup23 = other.InputPinGroup23;
                PinValue24 = other.PinValue24;
                PinValue25 = other.PinValue25;
                InputPinGroup25 = other.InputPinGroup25;
                PinValue26 = other.PinValue26;
                InputPinGroup26 = other.InputPinGroup26;
                PinValue27 = other.PinValue27;
                PinValue28 = other.PinValue28;
                PinValue29 = other.PinValue29;
                InputPinGroup29 = other.InputPinGroup29;
                PinValue30 = other.PinValue30;
                PinValue31 = other.PinValue31;
                PinValue32 = other.PinValue32;
                InputPinGroup32 = other.InputPinGroup32;
                PinValue33 = other.PinValue33;
                PinValue34 = other.PinValue34;
                InputPinGroup34 = other.InputPinGroup34;
                PinValue35 = other.PinValue35;
                PinValue36 = other.PinValue36;
                InputPinGroup36 = other.InputPinGroup36;
                PinValue37 = other.PinValue37;
                InputPinGroup37 = other.InputPinGroup37;
                PinValue38 = other.PinValue38;
                InputPinGroup38 = other.InputPinGroup38;
                PinValue39 = other.PinValue39;
                PinValue40 = other.PinValue40;
                PinValue41 = other.PinValue41;
                // This is the last field assigned. Any field added to the state must also be added
                // here and, if it is a pin value, to the dispose list, or it will be lost on copy
                // or never released.
                InputPinGroup41 = other.InputPinGroup41;
            }
            
        }
        private sealed partial class EvaluationContext<AdM>
        where AdM :struct 
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            /// <summary>
            /// Node context of the node this evaluation runs for.
            /// </summary>
            public VL.Core.NodeContext NodeContext;
            /// <summary>
            /// Holds the adaptive implementation chosen for T. It is a struct constrained to
            /// IAdaptiveCreateDefault&lt;T&gt;, so it lives inline in this record rather than as a
            /// separate object.
            /// </summary>
            public AdM Value;
            /// <summary>
            /// The GaborNoise instance this context belongs to.
            /// </summary>
            public GaborNoise<T> Owner;
            /// <summary>
            /// App host kept alongside the node context for use as a fallback when none is
            /// otherwise available.
            /// </summary>
            public VL.Core.AppHost FallbackAppHost;
        }
    }
}
