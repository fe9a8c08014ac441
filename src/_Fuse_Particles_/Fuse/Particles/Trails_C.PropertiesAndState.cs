/*
 * Gives the Trails_C component a string-keyed read of its fields, and declares two disposable
 * state holders and a set of static defaults. `__ReadProperty__` runs one chain of key comparisons
 * and returns the matching field's value, or null when no key matches. `OnEmitState` holds a
 * single invoke-region node. `IndexWriteState` groups integer math, buffer-write and group nodes
 * with the spreads that feed them. Both offer an empty constructor, a field-by-field copy
 * constructor, and disposal through `ShieldedDisposeForManagedFields`, while the static fields fix
 * integers, a boolean, two deserialized buffer types and six integer shader nodes when the type is
 * initialized.
 */
namespace _Fuse_Particles_.Fuse.Particles
{
    public sealed partial class Trails_C
    {
        /// <summary>
        /// Lookup is a linear series of if-tests, so cost grows with how far down the chain the key
        /// sits, and the first test that matches returns. Any value-type field comes back boxed as
        /// object, so callers must cast to the field's real type.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each test uses C# string ==, which is an ordinal, case-sensitive comparison, so a
            // key that differs only in letter case matches nothing and ends at the final return
            // null. A null key fails every test the same way and also yields null, without
            // throwing.
            if (key == "__slot_SgsWXbwZemHLri8cKsd7BS")
                return __slot_SgsWXbwZemHLri8cKsd7BS;
            if (key == "__slot_AMUcGjZz5urOSufcAM5K3l")
                return __slot_AMUcGjZz5urOSufcAM5K3l;
            // Plain-named keys such as this one sit in the same chain as the generated `__p_`,
            // `__slot_` and `__pin_group_` keys. Each key's text is identical to the field it
            // returns, apart from the two exceptions below.
            if (key == "Lead_Count")
                return Lead_Count;
            if (key == "Trail_Count")
                return Trail_Count;
            if (key == "Lead_Resource")
                return Lead_Resource;
            if (key == "Trail_Resource")
                return Trail_Resource;
            if (key == "Compute_Stage")
                return Compute_Stage;
            if (key == "Indices")
                return Indices;
            if (key == "__p_OyyLJeFAivGMSG8kdXVQqj")
                return __p_OyyLJeFAivGMSG8kdXVQqj;
            if (key == "__p_PgXXGYNSWCyNp5aTIYVhwW")
                return __p_PgXXGYNSWCyNp5aTIYVhwW;
            if (key == "__p_L5O5PmVh7v0MaDXxxehGlr")
                return __p_L5O5PmVh7v0MaDXxxehGlr;
            if (key == "__monadicValue_Di8k74H8seDPu6FiR5NLXl")
                return __monadicValue_Di8k74H8seDPu6FiR5NLXl;
            if (key == "__p_GwFUoHzVdNBNp1DDD7InW1")
                return __p_GwFUoHzVdNBNp1DDD7InW1;
            if (key == "__p_El0SUSEVQ4nMPE8ztKyOUh")
                return __p_El0SUSEVQ4nMPE8ztKyOUh;
            // `__pin_group_` keys return a field separate from the `__p_` field with the same
            // suffix, so a caller that needs both makes two lookups with two different keys.
            if (key == "__pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh")
                return __pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh;
            if (key == "__p_T2pCdsL94koQYXtH5TKJ6N")
                return __p_T2pCdsL94koQYXtH5TKJ6N;
            if (key == "__p_VFP5IcnSZEQL1Hub1sSbPX")
                return __p_VFP5IcnSZEQL1Hub1sSbPX;
            if (key == "__p_DmKccMBbFSmNO7k8tguz3K")
                return __p_DmKccMBbFSmNO7k8tguz3K;
            if (key == "__p_IWOqgqZuTloMF6qYUc6ICH")
                return __p_IWOqgqZuTloMF6qYUc6ICH;
            if (key == "__p_O39ejykBjUlNxKkZPAginH")
                return __p_O39ejykBjUlNxKkZPAginH;
            if (key == "__p_UAumh0sYi5vO0GLwwvIQ53")
                return __p_UAumh0sYi5vO0GLwwvIQ53;
            if (key == "__p_AAhMR5hotn0Nk7zgYd6C4U")
                return __p_AAhMR5hotn0Nk7zgYd6C4U;
            // The key text and the field name differ here: the key `__if_B1GPQqq2OcQQV4jkEjsdEs`
            // returns `ifB1GPQ`. Callers depend only on the string, so the field can be renamed by
            // editing this return, but changing the string breaks every lookup made with the old
            // key.
            if (key == "__if_B1GPQqq2OcQQV4jkEjsdEs")
                return ifB1GPQ;
            if (key == "__p_IWDyFTZU635LCZGRvbgUAt")
                return __p_IWDyFTZU635LCZGRvbgUAt;
            if (key == "__p_IeawsQMxFxcLtkWGTyeXaK")
                return __p_IeawsQMxFxcLtkWGTyeXaK;
            if (key == "__p_HpXmqvsQlYBMSy89l140ff")
                return __p_HpXmqvsQlYBMSy89l140ff;
            if (key == "__pin_group_Input_In_HpXmqvsQlYBMSy89l140ff")
                return __pin_group_Input_In_HpXmqvsQlYBMSy89l140ff;
            if (key == "__p_DEQfoTbLL0KPlWnFL5xdwz")
                return __p_DEQfoTbLL0KPlWnFL5xdwz;
            if (key == "__p_I4FNfzWyFzlLcVeN4ZBwmh")
                return __p_I4FNfzWyFzlLcVeN4ZBwmh;
            if (key == "__p_G7RkFUfEvcvQXST1isrs1c")
                return __p_G7RkFUfEvcvQXST1isrs1c;
            if (key == "__pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c")
                return __pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c;
            if (key == "__p_UACsb0HSiTINVWepbOnafS")
                return __p_UACsb0HSiTINVWepbOnafS;
            if (key == "__p_GEJ013xTNybNZXBSCy3KRS")
                return __p_GEJ013xTNybNZXBSCy3KRS;
            if (key == "__pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS")
                return __pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS;
            if (key == "__p_KOajhUHgEjJO9TRNDVeZ9q")
                return __p_KOajhUHgEjJO9TRNDVeZ9q;
            if (key == "__pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q")
                return __pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q;
            if (key == "__p_Ew51WpexyeELSxZarprvDD")
                return __p_Ew51WpexyeELSxZarprvDD;
            if (key == "__pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD")
                return __pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD;
            if (key == "__p_DUIDDcARDYsPnarBhMGhGE")
                return __p_DUIDDcARDYsPnarBhMGhGE;
            if (key == "__p_HL3GYeVoPHDQSAjpUnVrLb")
                return __p_HL3GYeVoPHDQSAjpUnVrLb;
            if (key == "__p_AXoS538fItVPQiKUouc7ka")
                return __p_AXoS538fItVPQiKUouc7ka;
            if (key == "__p_JjiHzRH7zLbNI5cBhnfujS")
                return __p_JjiHzRH7zLbNI5cBhnfujS;
            if (key == "__pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS")
                return __pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS;
            if (key == "__p_VH65t5vz5SIQRl4WV6QMqn")
                return __p_VH65t5vz5SIQRl4WV6QMqn;
            if (key == "__p_S5HaIuoXWYVQMKycBClA1D")
                return __p_S5HaIuoXWYVQMKycBClA1D;
            if (key == "__p_CrMkiRM1EwcO8Ak0xZKMgz")
                return __p_CrMkiRM1EwcO8Ak0xZKMgz;
            if (key == "__p_PE2CE46YYlLPTKWmpdFetI")
                return __p_PE2CE46YYlLPTKWmpdFetI;
            if (key == "__p_GQCdYUTCqjMPBklwt2txk1")
                return __p_GQCdYUTCqjMPBklwt2txk1;
            if (key == "__p_GTqJDFTRhznLCtCGiNyxcx")
                return __p_GTqJDFTRhznLCtCGiNyxcx;
            if (key == "__pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx")
                return __pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx;
            if (key == "__p_VzoKUK7uOx3LfjRAxU66y0")
                return __p_VzoKUK7uOx3LfjRAxU66y0;
            if (key == "__p_UegmZsgxH1cLn1nrydpLBI")
                return __p_UegmZsgxH1cLn1nrydpLBI;
            if (key == "__p_FjFRlGb4sCsMtfEN4QJeds")
                return __p_FjFRlGb4sCsMtfEN4QJeds;
            if (key == "__p_CXthFo2hxi2OuCLWOZR5Ug")
                return __p_CXthFo2hxi2OuCLWOZR5Ug;
            if (key == "__p_PvT5a7OfhRYQUx5KHz23Sw")
                return __p_PvT5a7OfhRYQUx5KHz23Sw;
            if (key == "__p_Uej4NsX5LLIMn5Wpf8f7yH")
                return __p_Uej4NsX5LLIMn5Wpf8f7yH;
            if (key == "__p_Hr7nei3QIi4QX8mpKrbVVS")
                return __p_Hr7nei3QIi4QX8mpKrbVVS;
            if (key == "__p_HV1ximWzGhsNIdh5TeIlmr")
                return __p_HV1ximWzGhsNIdh5TeIlmr;
            if (key == "__pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr")
                return __pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr;
            if (key == "__p_Tuvp9maADjkPLUe8JldSmX")
                return __p_Tuvp9maADjkPLUe8JldSmX;
            if (key == "__p_CQVDPXPkQw3LqDSlkheBNL")
                return __p_CQVDPXPkQw3LqDSlkheBNL;
            if (key == "__p_Qiv3AFgi5GdNypM7N5wlqs")
                return __p_Qiv3AFgi5GdNypM7N5wlqs;
            if (key == "__pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs")
                return __pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs;
            if (key == "__p_JwD9putNTGiOT1fRriTjjU")
                return __p_JwD9putNTGiOT1fRriTjjU;
            if (key == "__p_KKEaWuLKqOdPdpikz3JzsG")
                return __p_KKEaWuLKqOdPdpikz3JzsG;
            if (key == "__pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG")
                return __pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG;
            if (key == "__p_ARPAhtxkFPIQQ56PVbPdls")
                return __p_ARPAhtxkFPIQQ56PVbPdls;
            if (key == "__p_VlJdwzj1C4ENcfMENVcMeG")
                return __p_VlJdwzj1C4ENcfMENVcMeG;
            if (key == "__p_F64dLrggr4vPnRezeh27ju")
                return __p_F64dLrggr4vPnRezeh27ju;
            if (key == "__p_CpfePvTTXzaPN7GYcwc3ra")
                return __p_CpfePvTTXzaPN7GYcwc3ra;
            if (key == "__p_Qh8LTuFHMSpLDwW9clNHbB")
                return __p_Qh8LTuFHMSpLDwW9clNHbB;
            if (key == "__p_V24wJCSavFAN8UIhuKeQHf")
                return __p_V24wJCSavFAN8UIhuKeQHf;
            if (key == "__customRegion_V24wJCSavFAN8UIhuKeQHf")
                return __customRegion_V24wJCSavFAN8UIhuKeQHf;
            if (key == "__p_H29GbozNd23PPgelTtjjjG")
                return __p_H29GbozNd23PPgelTtjjjG;
            // As with the `__if_` entry, the key `__cache_Fboz9vfc3GKLWkhJcPJY49` returns a
            // differently named field, `cacheFboz`. Keep the string and the returned field paired
            // if either one changes.
            if (key == "__cache_Fboz9vfc3GKLWkhJcPJY49")
                return cacheFboz;
            if (key == "__p_E0dJikXlFWUNiRXD4G4CVF")
                return __p_E0dJikXlFWUNiRXD4G4CVF;
            if (key == "__p_K4sVbNKKtwDO14yVU5JZtG")
                return __p_K4sVbNKKtwDO14yVU5JZtG;
            if (key == "__p_HhUTLObImf8OmquaLgc0Nx")
                return __p_HhUTLObImf8OmquaLgc0Nx;
            if (key == "__p_V2NFrUrzCemNa0XfW0Xin7")
                return __p_V2NFrUrzCemNa0XfW0Xin7;
            if (key == "__pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7")
                return __pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7;
            if (key == "__p_FuwVVLAlQPtQb0dCJqJI3p")
                return __p_FuwVVLAlQPtQb0dCJqJI3p;
            if (key == "__p_QxQ4uJoOoyXM8a0ebG3ZaH")
                return __p_QxQ4uJoOoyXM8a0ebG3ZaH;
            if (key == "__p_PxsPCL4mShQL49ss5GxMZ3")
                return __p_PxsPCL4mShQL49ss5GxMZ3;
            if (key == "__p_Hi8VWPOjLmAPl79bqpJuo7")
                return __p_Hi8VWPOjLmAPl79bqpJuo7;
            if (key == "__pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7")
                return __pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7;
            if (key == "__p_Ststr7crTPUOqDyNEpdVUq")
                return __p_Ststr7crTPUOqDyNEpdVUq;
            if (key == "__p_LB2iKiY01BaMaDEruytbN4")
                return __p_LB2iKiY01BaMaDEruytbN4;
            if (key == "__pin_group_Input_In_LB2iKiY01BaMaDEruytbN4")
                return __pin_group_Input_In_LB2iKiY01BaMaDEruytbN4;
            // Null is returned both for an unknown key and for a known key whose reference-typed
            // field currently holds null, so the return value alone cannot tell the two cases
            // apart.
            return null;
        }

        /// <summary>
        /// Marked Serializable and IDisposable. Its only state is the Region field, which a copy
        /// can share and which disposal hands to the shielded helper.
        /// </summary>
        [System.Serializable]
        private sealed class OnEmitState : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 372795u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "LFnGDhqSkEPOn77HmNYDGB", Name = "InvokeRegion (1->2)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Control.InvokeRegion__1MG2_C<global::Fuse.ShaderNode<global::Fuse.GpuStruct>, global::Fuse.ShaderNode<bool>, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> Region;

            public OnEmitState()
            {
            }

            /// <summary>
            /// Copies Region from other by plain assignment. A null other throws
            /// NullReferenceException when other.Region is read.
            /// </summary>
            public OnEmitState(Trails_C.OnEmitState other)
            {
                this.Region = other.Region;
            }


            /// <summary>
            /// Explicit interface implementation, so Dispose is reachable only through an
            /// IDisposable reference or a using statement, not as a public method on OnEmitState.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // Region is cast to object and passed to `ShieldedDisposeForManagedFields`, which
                // is called even when Region was never assigned and is still its default value.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.Region);
            }
        }

        /// <summary>
        /// Holds nine node fields and three Spread fields, which are the inputs for Multiply, Add
        /// and GroupWrite. The copy constructor carries over all twelve fields, but disposal
        /// touches only the nine nodes.
        /// </summary>
        [System.Serializable]
        private sealed class IndexWriteState : System.IDisposable
        {
            /// <summary>
            /// `DynamicIndex` is the first node field. `TwoValue`, `Multiply`, `MinusOne`, `One`
            /// and `Add` are all generic over int, so this state works only on integer values.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371828u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "NVLN86gESLxOqQqnSAcMn7", Name = "DynamicIndexX", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN DynamicIndex;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371777u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "R5qVod5I0VvMQPS0zYtzh1", Name = "TWO", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<int> TwoValue;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371755u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "QO2tlHQ2NQGO0JyWn5dY9w", Name = "*", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> Multiply;
            /// <summary>
            /// Marked only `IsAutoGenerated`, with no tracing or persistent id and no `IsManaged`
            /// flag. It is one of the three fields that `Dispose` skips.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> MultiplyInputs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371855u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "SncKTduDybLMPX3iu4Dfa1", Name = "MINUS_ONE", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.MINUS_ONE_TcKSW8QGE7gPP84WXKzYB1<int> MinusOne;
            /// <summary>
            /// `SetBufferA` and `SetBufferB` share the same generic type, over
            /// `IBufferInput&lt;int&gt;` and int, and differ only in their persistent ids. Keep the
            /// two fields distinct when editing, because each one is disposed separately.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371738u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "Gm3hYGkuU7dOImpqZLWguP", Name = "SetItem (Buffer)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int> SetBufferA;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371815u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "QqAvDzBzpupNi6zV7cnyiZ", Name = "ONE", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OneValueNode<int> One;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371798u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "VPS8CwT0p8HPiOXPGm2OpY", Name = "+", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> Add;
            /// <summary>
            /// Like `MultiplyInputs`, this Spread carries no managed flag and is not passed to
            /// disposal.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<int>> AddInputs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371782u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "CJ4jWG4keAuMahyHoat5JL", Name = "SetItem (Buffer)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Buffer.SetItem_Buffer_A8l3s7pcNJaNDVbquSdPiP<global::Fuse.compute.IBufferInput<int>, int> SetBufferB;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371841u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "EYSTRZuidOBQX88OYQyHQy", Name = "Group (GpuVoid)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED GroupWrite;
            /// <summary>
            /// `GroupWriteInputs` holds `ShaderNode&lt;GpuVoid&gt;` items, which matches the
            /// GpuVoid type of the node field above it rather than int.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> GroupWriteInputs;

            public IndexWriteState()
            {
            }

            /// <summary>
            /// Assigns all twelve fields from other in declaration order. A null other throws
            /// NullReferenceException on the first read.
            /// </summary>
            public IndexWriteState(Trails_C.IndexWriteState other)
            {
                this.DynamicIndex = other.DynamicIndex;
                this.TwoValue = other.TwoValue;
                this.Multiply = other.Multiply;
                this.MultiplyInputs = other.MultiplyInputs;
                this.MinusOne = other.MinusOne;
                this.SetBufferA = other.SetBufferA;
                this.One = other.One;
                this.Add = other.Add;
                this.AddInputs = other.AddInputs;
                this.SetBufferB = other.SetBufferB;
                this.GroupWrite = other.GroupWrite;
                this.GroupWriteInputs = other.GroupWriteInputs;
            }


            /// <summary>
            /// Passes nine node fields to the helper in a fixed order, starting with GroupWrite and
            /// ending with SetBufferA, which differs from their declaration order.
            /// `MultiplyInputs`, `AddInputs` and `GroupWriteInputs` are not passed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // Each field gets its own call, and the helper receives it as object even if the
                // field was left unassigned.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.GroupWrite);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.One);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.Add);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.SetBufferB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.MinusOne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.TwoValue);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.DynamicIndex);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.Multiply);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.SetBufferA);
            }
        }

        /// <summary>
        /// `SlotFourA` and every other static field below is public and not readonly, so an
        /// assignment anywhere changes the value for every later read across all instances. The
        /// initial values are set once, when the type is initialized.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371149u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "P1Ngt71OJSIPYNSowc9hPW", Name = "__slot_P1Ngt71OJSIPYNSowc9hPW", IsAutoGenerated = true)]
        public static int SlotFourA = 4;
        /// <summary>
        /// `SlotTwo` starts at 2. Its Name attribute, like those of the other slot fields, uses the
        /// `__slot_` prefix with its persistent id.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371185u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "QbwssOd6y6uNonf1BKjkTn", Name = "__slot_QbwssOd6y6uNonf1BKjkTn", IsAutoGenerated = true)]
        public static int SlotTwo = 2;
        /// <summary>
        /// Starts at 4, the same value as `SlotFourA`, but it is a separate field, so changing one
        /// leaves the other at its own value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371225u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "DxrLK8PU9KXMdGryJwn1d3", Name = "__slot_DxrLK8PU9KXMdGryJwn1d3", IsAutoGenerated = true)]
        public static int SlotFourB = 4;
        /// <summary>
        /// `SlotOneA`, `SlotOneB` and `SlotOneC` all start at 1 and are independent of one another.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371307u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "TsJ5pnpoqWbN0RoB745raR", Name = "__slot_TsJ5pnpoqWbN0RoB745raR", IsAutoGenerated = true)]
        public static int SlotOneA = 1;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371382u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "DQfpMOF65IuNkKa7AmERU1", Name = "__slot_DQfpMOF65IuNkKa7AmERU1", IsAutoGenerated = true)]
        public static int SlotOneB = 1;
        /// <summary>
        /// The only negative integer among the static defaults, starting at -1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 372536u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "J4c1byBMAvzLzfk05STSsk", Name = "__slot_J4c1byBMAvzLzfk05STSsk", IsAutoGenerated = true)]
        public static int SlotMinusOne = -1;
        /// <summary>
        /// The only boolean among the static defaults, starting at true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 372752u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "CIitfMpHjPFMKXGkgn0fbq", Name = "__slot_CIitfMpHjPFMKXGkgn0fbq", IsAutoGenerated = true)]
        public static bool SlotTrue = true;
        /// <summary>
        /// Built by calling `Deserialize` on the text "StructuredBuffer", the flag false and two id
        /// strings. Because it runs in the type initializer, a failure here surfaces as a
        /// `TypeInitializationException` on first use of `Trails_C`, not at this line.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371206u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "N3lfxaKNmcpMLisu4Eu2pa", Name = "Structured Buffer Type", IsAutoGenerated = true)]
        public static global::VL.Stride.Graphics.StructuredBufferType InputBufferType = VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Graphics.StructuredBufferType>("StructuredBuffer", false, "UPgW3XLsuJsOj3StsM4whT", "N3lfxaKNmcpMLisu4Eu2pa");
        /// <summary>
        /// Each of the six `ShaderNode&lt;int&gt;` static fields is made by its own
        /// `CreateDefault&lt;int&gt;()` call, so they are separate results even though they are
        /// created the same way.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371232u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "TH4dZ9LJlyMM68piNypFkr", Name = "Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> TypeNodeA = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        /// <summary>
        /// Deserialized from the same text and flag as `InputBufferType`. It differs only in its
        /// persistent id string, so the two fields can be changed independently.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371124u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "OgImy3vaNR4O2ykjRXCsJg", Name = "Structured Buffer Type", IsAutoGenerated = true)]
        public static global::VL.Stride.Graphics.StructuredBufferType OutputBufferType = VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Graphics.StructuredBufferType>("StructuredBuffer", false, "UPgW3XLsuJsOj3StsM4whT", "OgImy3vaNR4O2ykjRXCsJg");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371156u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "Tz6G1cN3pHTMjUI9QPNx0l", Name = "Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> TypeNodeB = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        /// <summary>
        /// `IndexNode` is made with the same default as the Type nodes above, so only its attribute
        /// Name tells them apart.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371034u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "G9aW1UWRYNkO1AxZnFw9Xj", Name = "Index", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> IndexNode = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        /// <summary>
        /// `StructTypeNodeA`, `StructTypeNodeB` and `StructTypeNodeC` share the attribute Name
        /// "Struct Type" and are told apart only by their persistent ids.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371505u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "LKxx6G49HNzOW6iCm32gd5", Name = "Struct Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> StructTypeNodeA = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 371889u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "Rlbbjyl7i21Olv1ApPwqyG", Name = "Struct Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> StructTypeNodeB = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        /// <summary>
        /// Declared after the shader-node fields. Within this declaration, static initializers run
        /// in textual order, so it is set after the nodes above it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 372402u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "U1Bs4WYaXYvPeUYNjjPOae", Name = "__slot_U1Bs4WYaXYvPeUYNjjPOae", IsAutoGenerated = true)]
        public static int SlotOneC = 1;
        /// <summary>
        /// The last static initializer in this part, again from a separate
        /// `CreateDefault&lt;int&gt;()` call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 372346u, DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "DwgBa0NRvf7NOThJPZuJzF", Name = "Struct Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> StructTypeNodeC = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
    }
}
