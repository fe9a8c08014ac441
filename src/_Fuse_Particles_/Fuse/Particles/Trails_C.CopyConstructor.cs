/*
 * Builds a new Trails_C from an existing one: the base constructor receives other first, then each
 * field listed below is assigned straight from the matching field of other. Nothing is allocated,
 * recomputed or validated here. Any field of reference type therefore ends up pointing at the same
 * object in both instances, while value-type fields get independent copies. If other is null, the
 * call fails at the latest at the first field read, with a NullReferenceException.
 */
namespace _Fuse_Particles_.Fuse.Particles
{
    public sealed partial class Trails_C : global::VL.Core.PatchedObject<Trails_C>, global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, global::VL.Core.IVLObject, global::_Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I, global::System.IDisposable
    {
        /// <summary>
        /// C# runs field initializers, then the base(other) call, then this body, so any base-class
        /// state is already set before these assignments run.
        /// </summary>
        public Trails_C(Trails_C other) : base(other)
        {
            // Each assignment reads only from other and writes only to this instance, so none
            // depends on another and their order carries no meaning.
            __slot_SgsWXbwZemHLri8cKsd7BS = other.__slot_SgsWXbwZemHLri8cKsd7BS;
            __slot_AMUcGjZz5urOSufcAM5K3l = other.__slot_AMUcGjZz5urOSufcAM5K3l;
            // The counts are taken as they stand on other, so the copy starts with the same lead
            // and trail sizes and does not recompute them.
            Lead_Count = other.Lead_Count;
            Trail_Count = other.Trail_Count;
            // If these resources are reference types, both instances now hold the same resource
            // objects, so a change made through one is seen through the other.
            Lead_Resource = other.Lead_Resource;
            Trail_Resource = other.Trail_Resource;
            // Compute_Stage and Indices are passed over unchanged, so the copy hands out whatever
            // other currently holds.
            Compute_Stage = other.Compute_Stage;
            Indices = other.Indices;
            // The __p_ fields are copied as they stand, so the new instance continues from other's
            // current per-field state rather than from a fresh start.
            __p_OyyLJeFAivGMSG8kdXVQqj = other.__p_OyyLJeFAivGMSG8kdXVQqj;
            __p_PgXXGYNSWCyNp5aTIYVhwW = other.__p_PgXXGYNSWCyNp5aTIYVhwW;
            __p_L5O5PmVh7v0MaDXxxehGlr = other.__p_L5O5PmVh7v0MaDXxxehGlr;
            // The value is copied like every other field here, with no conversion.
            __monadicValue_Di8k74H8seDPu6FiR5NLXl = other.__monadicValue_Di8k74H8seDPu6FiR5NLXl;
            __p_GwFUoHzVdNBNp1DDD7InW1 = other.__p_GwFUoHzVdNBNp1DDD7InW1;
            __p_El0SUSEVQ4nMPE8ztKyOUh = other.__p_El0SUSEVQ4nMPE8ztKyOUh;
            // Each __pin_group_ field is copied next to the __p_ field with the same suffix, so
            // each pair stays together. Keep pairs matched when adding or removing fields.
            __pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh = other.__pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh;
            __p_T2pCdsL94koQYXtH5TKJ6N = other.__p_T2pCdsL94koQYXtH5TKJ6N;
            __p_VFP5IcnSZEQL1Hub1sSbPX = other.__p_VFP5IcnSZEQL1Hub1sSbPX;
            __p_DmKccMBbFSmNO7k8tguz3K = other.__p_DmKccMBbFSmNO7k8tguz3K;
            __p_IWOqgqZuTloMF6qYUc6ICH = other.__p_IWOqgqZuTloMF6qYUc6ICH;
            __p_O39ejykBjUlNxKkZPAginH = other.__p_O39ejykBjUlNxKkZPAginH;
            __p_UAumh0sYi5vO0GLwwvIQ53 = other.__p_UAumh0sYi5vO0GLwwvIQ53;
            __p_AAhMR5hotn0Nk7zgYd6C4U = other.__p_AAhMR5hotn0Nk7zgYd6C4U;
            // Copied in sequence with its neighbours.
            ifB1GPQ = other.ifB1GPQ;
            __p_IWDyFTZU635LCZGRvbgUAt = other.__p_IWDyFTZU635LCZGRvbgUAt;
            __p_IeawsQMxFxcLtkWGTyeXaK = other.__p_IeawsQMxFxcLtkWGTyeXaK;
            __p_HpXmqvsQlYBMSy89l140ff = other.__p_HpXmqvsQlYBMSy89l140ff;
            __pin_group_Input_In_HpXmqvsQlYBMSy89l140ff = other.__pin_group_Input_In_HpXmqvsQlYBMSy89l140ff;
            __p_DEQfoTbLL0KPlWnFL5xdwz = other.__p_DEQfoTbLL0KPlWnFL5xdwz;
            __p_I4FNfzWyFzlLcVeN4ZBwmh = other.__p_I4FNfzWyFzlLcVeN4ZBwmh;
            __p_G7RkFUfEvcvQXST1isrs1c = other.__p_G7RkFUfEvcvQXST1isrs1c;
            __pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c = other.__pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c;
            __p_UACsb0HSiTINVWepbOnafS = other.__p_UACsb0HSiTINVWepbOnafS;
            __p_GEJ013xTNybNZXBSCy3KRS = other.__p_GEJ013xTNybNZXBSCy3KRS;
            __pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS = other.__pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS;
            __p_KOajhUHgEjJO9TRNDVeZ9q = other.__p_KOajhUHgEjJO9TRNDVeZ9q;
            __pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q = other.__pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q;
            __p_Ew51WpexyeELSxZarprvDD = other.__p_Ew51WpexyeELSxZarprvDD;
            __pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD = other.__pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD;
            __p_DUIDDcARDYsPnarBhMGhGE = other.__p_DUIDDcARDYsPnarBhMGhGE;
            __p_HL3GYeVoPHDQSAjpUnVrLb = other.__p_HL3GYeVoPHDQSAjpUnVrLb;
            __p_AXoS538fItVPQiKUouc7ka = other.__p_AXoS538fItVPQiKUouc7ka;
            __p_JjiHzRH7zLbNI5cBhnfujS = other.__p_JjiHzRH7zLbNI5cBhnfujS;
            __pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS = other.__pin_group_Input_In_JjiHzRH7zLbNI5cBhnfujS;
            __p_VH65t5vz5SIQRl4WV6QMqn = other.__p_VH65t5vz5SIQRl4WV6QMqn;
            __p_S5HaIuoXWYVQMKycBClA1D = other.__p_S5HaIuoXWYVQMKycBClA1D;
            __p_CrMkiRM1EwcO8Ak0xZKMgz = other.__p_CrMkiRM1EwcO8Ak0xZKMgz;
            __p_PE2CE46YYlLPTKWmpdFetI = other.__p_PE2CE46YYlLPTKWmpdFetI;
            __p_GQCdYUTCqjMPBklwt2txk1 = other.__p_GQCdYUTCqjMPBklwt2txk1;
            __p_GTqJDFTRhznLCtCGiNyxcx = other.__p_GTqJDFTRhznLCtCGiNyxcx;
            __pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx = other.__pin_group_Input_In_GTqJDFTRhznLCtCGiNyxcx;
            __p_VzoKUK7uOx3LfjRAxU66y0 = other.__p_VzoKUK7uOx3LfjRAxU66y0;
            __p_UegmZsgxH1cLn1nrydpLBI = other.__p_UegmZsgxH1cLn1nrydpLBI;
            __p_FjFRlGb4sCsMtfEN4QJeds = other.__p_FjFRlGb4sCsMtfEN4QJeds;
            __p_CXthFo2hxi2OuCLWOZR5Ug = other.__p_CXthFo2hxi2OuCLWOZR5Ug;
            __p_PvT5a7OfhRYQUx5KHz23Sw = other.__p_PvT5a7OfhRYQUx5KHz23Sw;
            __p_Uej4NsX5LLIMn5Wpf8f7yH = other.__p_Uej4NsX5LLIMn5Wpf8f7yH;
            __p_Hr7nei3QIi4QX8mpKrbVVS = other.__p_Hr7nei3QIi4QX8mpKrbVVS;
            __p_HV1ximWzGhsNIdh5TeIlmr = other.__p_HV1ximWzGhsNIdh5TeIlmr;
            __pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr = other.__pin_group_Input_In_HV1ximWzGhsNIdh5TeIlmr;
            __p_Tuvp9maADjkPLUe8JldSmX = other.__p_Tuvp9maADjkPLUe8JldSmX;
            __p_CQVDPXPkQw3LqDSlkheBNL = other.__p_CQVDPXPkQw3LqDSlkheBNL;
            __p_Qiv3AFgi5GdNypM7N5wlqs = other.__p_Qiv3AFgi5GdNypM7N5wlqs;
            __pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs = other.__pin_group_Input_In_Qiv3AFgi5GdNypM7N5wlqs;
            __p_JwD9putNTGiOT1fRriTjjU = other.__p_JwD9putNTGiOT1fRriTjjU;
            __p_KKEaWuLKqOdPdpikz3JzsG = other.__p_KKEaWuLKqOdPdpikz3JzsG;
            __pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG = other.__pin_group_Input_In_KKEaWuLKqOdPdpikz3JzsG;
            __p_ARPAhtxkFPIQQ56PVbPdls = other.__p_ARPAhtxkFPIQQ56PVbPdls;
            __p_VlJdwzj1C4ENcfMENVcMeG = other.__p_VlJdwzj1C4ENcfMENVcMeG;
            __p_F64dLrggr4vPnRezeh27ju = other.__p_F64dLrggr4vPnRezeh27ju;
            __p_CpfePvTTXzaPN7GYcwc3ra = other.__p_CpfePvTTXzaPN7GYcwc3ra;
            __p_Qh8LTuFHMSpLDwW9clNHbB = other.__p_Qh8LTuFHMSpLDwW9clNHbB;
            __p_V24wJCSavFAN8UIhuKeQHf = other.__p_V24wJCSavFAN8UIhuKeQHf;
            // The custom region field shares its suffix with the field just above and is copied
            // right after it, keeping the two together.
            __customRegion_V24wJCSavFAN8UIhuKeQHf = other.__customRegion_V24wJCSavFAN8UIhuKeQHf;
            __p_H29GbozNd23PPgelTtjjjG = other.__p_H29GbozNd23PPgelTtjjjG;
            // The cache is passed over as is, so the copy reuses other's cached content rather
            // than starting with an empty cache.
            cacheFboz = other.cacheFboz;
            __p_E0dJikXlFWUNiRXD4G4CVF = other.__p_E0dJikXlFWUNiRXD4G4CVF;
            __p_K4sVbNKKtwDO14yVU5JZtG = other.__p_K4sVbNKKtwDO14yVU5JZtG;
            __p_HhUTLObImf8OmquaLgc0Nx = other.__p_HhUTLObImf8OmquaLgc0Nx;
            __p_V2NFrUrzCemNa0XfW0Xin7 = other.__p_V2NFrUrzCemNa0XfW0Xin7;
            __pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7 = other.__pin_group_Input_In_V2NFrUrzCemNa0XfW0Xin7;
            __p_FuwVVLAlQPtQb0dCJqJI3p = other.__p_FuwVVLAlQPtQb0dCJqJI3p;
            __p_QxQ4uJoOoyXM8a0ebG3ZaH = other.__p_QxQ4uJoOoyXM8a0ebG3ZaH;
            __p_PxsPCL4mShQL49ss5GxMZ3 = other.__p_PxsPCL4mShQL49ss5GxMZ3;
            __p_Hi8VWPOjLmAPl79bqpJuo7 = other.__p_Hi8VWPOjLmAPl79bqpJuo7;
            __pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7 = other.__pin_group_Input_In_Hi8VWPOjLmAPl79bqpJuo7;
            __p_Ststr7crTPUOqDyNEpdVUq = other.__p_Ststr7crTPUOqDyNEpdVUq;
            __p_LB2iKiY01BaMaDEruytbN4 = other.__p_LB2iKiY01BaMaDEruytbN4;
            // This is the last assignment. A field that is declared in the class but missing from
            // this list keeps its initializer or default value in the copy, not the value from
            // other.
            __pin_group_Input_In_LB2iKiY01BaMaDEruytbN4 = other.__pin_group_Input_In_LB2iKiY01BaMaDEruytbN4;
        }
    }
}
