/*
 * Creates a new instance of this generic node from an existing one of the same closed type, T
 * included. The source goes first to the PatchedObject base constructor, and then the body assigns
 * each listed member from the source to the new object, one line per member. Nothing is
 * transformed, validated or recomputed along the way. Because the copy uses plain assignment,
 * value-type members are duplicated, while reference-type members are shared between the two
 * instances afterwards. The body only reads from the source and never writes to it.
 */
namespace _Fuse_Core_.Fuse.Texture
{
    #pragma warning disable 1591

    /// <summary>
    /// Node SampleTexture3D (TriCubic XY).
    /// </summary>
    public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> : VL.Core.PatchedObject<SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, System.IDisposable
    {  
        /// <summary>
        /// Copy constructor
        /// </summary>
        public SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a(SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> other)
            : base(other)
        {
            // This body runs only after base(other) has returned, so whatever the base constructor
            // sets up is already in place. If other is null and the base constructor lets it
            // through, reading this first member throws a NullReferenceException before anything
            // else is copied.
            __slot_AUZ0p5mR5i1NKOzQjsoEw4 = other.__slot_AUZ0p5mR5i1NKOzQjsoEw4;
            // Each line reads one member of other and writes the same member of this. No line
            // depends on a value produced by an earlier line in this body.
            Vector3Slot2 = other.Vector3Slot2;
            __slot_KcC1h6ncCuQPgLIwTlI8BK = other.__slot_KcC1h6ncCuQPgLIwTlI8BK;
            Vector3Slot4 = other.Vector3Slot4;
            __slot_JeX03LC02S1QKJeMrgczOP = other.__slot_JeX03LC02S1QKJeMrgczOP;
            __slot_PlcXlrLDW5nP4CpValtEYF = other.__slot_PlcXlrLDW5nP4CpValtEYF;
            Vector3Slot7 = other.Vector3Slot7;
            __slot_VCu6htxzMlRN9Llr2BUFBO = other.__slot_VCu6htxzMlRN9Llr2BUFBO;
            __slot_DlB8gc1J55QOuxONf1ufp2 = other.__slot_DlB8gc1J55QOuxONf1ufp2;
            __slot_VZVGdrMK911OjoLVOsD64s = other.__slot_VZVGdrMK911OjoLVOsD64s;
            __slot_EIzc2qwC4JNMFchlOcfr2t = other.__slot_EIzc2qwC4JNMFchlOcfr2t;
            Vector3Slot12 = other.Vector3Slot12;
            Vector3Slot13 = other.Vector3Slot13;
            Vector3Slot14 = other.Vector3Slot14;
            __slot_HBqMunj1S9XNIrufUicApO = other.__slot_HBqMunj1S9XNIrufUicApO;
            __slot_UGAM3G91WPlPH6aHfng4wD = other.__slot_UGAM3G91WPlPH6aHfng4wD;
            __slot_JGRVAFimqHiM6lQD8reTcY = other.__slot_JGRVAFimqHiM6lQD8reTcY;
            // Because T is left open, the copy keeps the source's value for this member whatever
            // type T turns out to be. No conversion or cloning applies here.
            GenericSlot4 = other.GenericSlot4;
            // For __p_ members and pin groups, assignment copies a reference when the member is of
            // a reference type. In that case, mutating or disposing the shared object through
            // either instance also affects the other, because both point to the same object.
            __p_THqutEa8wEINYynNXT3j7w = other.__p_THqutEa8wEINYynNXT3j7w;
            TextureSizeProvider = other.TextureSizeProvider;
            MultiplyVector3_1 = other.MultiplyVector3_1;
            __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x = other.__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x;
            HalfFloat1 = other.HalfFloat1;
            MinusScalarVector3_1 = other.MinusScalarVector3_1;
            FloorVector3_1 = other.FloorVector3_1;
            MinusVector3_1 = other.MinusVector3_1;
            __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR = other.__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR;
            TwoVector3_1 = other.TwoVector3_1;
            MinusVector3_2 = other.MinusVector3_2;
            __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX = other.__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX;
            HalfVector3_1 = other.HalfVector3_1;
            MultiplyVector3_2 = other.MultiplyVector3_2;
            __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4 = other.__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4;
            MinusVector3_3 = other.MinusVector3_3;
            __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw = other.__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw;
            OneMinusVector3_1 = other.OneMinusVector3_1;
            // This __p_ member is assigned right before the pin group that carries the same
            // suffix. Any member left out of this list keeps the value its initializer or default
            // gives it, not the source's value.
            __p_ROtGGwHf0zgOiOE5X5apiC = other.__p_ROtGGwHf0zgOiOE5X5apiC;
            __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC = other.__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC;
            SixVector3_1 = other.SixVector3_1;
            DivideVector3_1 = other.DivideVector3_1;
            __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6 = other.__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6;
            PlusVector3_1 = other.PlusVector3_1;
            __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj = other.__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj;
            DivideVector3_2 = other.DivideVector3_2;
            __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy = other.__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy;
            HalfVector3_2 = other.HalfVector3_2;
            MinusVector3_4 = other.MinusVector3_4;
            __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A = other.__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A;
            PlusVector3_2 = other.PlusVector3_2;
            __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h = other.__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h;
            OneVector3_1 = other.OneVector3_1;
            DivideVector3_3 = other.DivideVector3_3;
            __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG = other.__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG;
            MultiplyVector3_4 = other.MultiplyVector3_4;
            __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK = other.__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK;
            SplitXyz1 = other.SplitXyz1;
            SwizzleZ = other.SwizzleZ;
            JoinXyz1 = other.JoinXyz1;
            // The sampling members are carried over as they are, and no texture or sampler state
            // is created for the copy. The new object therefore uses whatever these members
            // already hold in the source.
            SampleLevel1 = other.SampleLevel1;
            MultiplyVector3_5 = other.MultiplyVector3_5;
            __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX = other.__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX;
            SixVector3_2 = other.SixVector3_2;
            __p_PucdOLhB8fuNp9k7AcdKzH = other.__p_PucdOLhB8fuNp9k7AcdKzH;
            __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH = other.__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH;
            TwoVector3_2 = other.TwoVector3_2;
            MinusVector3_5 = other.MinusVector3_5;
            __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc = other.__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc;
            HalfVector3_3 = other.HalfVector3_3;
            MultiplyVector3_6 = other.MultiplyVector3_6;
            __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j = other.__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j;
            MinusVector3_6 = other.MinusVector3_6;
            __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2 = other.__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2;
            PlusVector3_3 = other.PlusVector3_3;
            __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04 = other.__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04;
            DivideVector3_5 = other.DivideVector3_5;
            __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5 = other.__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5;
            // The __p_ members that have no matching pin group in this list, such as this one and
            // the ones further down, are still copied one by one like the rest.
            __p_BRZrAWcazwmPuejRMymaRY = other.__p_BRZrAWcazwmPuejRMymaRY;
            PlusVector3_4 = other.PlusVector3_4;
            __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL = other.__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL;
            PlusVector3_5 = other.PlusVector3_5;
            __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR = other.__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR;
            MultiplyVector3_7 = other.MultiplyVector3_7;
            __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf = other.__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf;
            SplitXyz2 = other.SplitXyz2;
            // If a member is added to the class, add a matching assignment in this list as well.
            // Otherwise the copy quietly differs from its source in that member.
            __p_BIq5Yg1kvUJNR5l83Roia9 = other.__p_BIq5Yg1kvUJNR5l83Roia9;
            SampleLevel2 = other.SampleLevel2;
            JoinXyz3 = other.JoinXyz3;
            JoinXyz4 = other.JoinXyz4;
            SampleLevel3 = other.SampleLevel3;
            __p_C90LdXEiBRRMtx0XYfalem = other.__p_C90LdXEiBRRMtx0XYfalem;
            SplitXyz3 = other.SplitXyz3;
            LerpScalar1 = other.LerpScalar1;
            LerpScalar2 = other.LerpScalar2;
            // This is the last assignment. Once it runs, every member listed here holds the same
            // value as in other, and the constructor returns without any further setup.
            LerpScalar3 = other.LerpScalar3;
        }     
    }

    #pragma warning restore 1591
}
