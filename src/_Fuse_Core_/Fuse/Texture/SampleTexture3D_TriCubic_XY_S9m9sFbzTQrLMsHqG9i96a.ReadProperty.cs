/*
 * Looks up a member of the sampler object by a string key and returns its current value. Keys use
 * three prefixes: "__slot_", "__p_" and "__pin_group_Input_In_". Each matching branch returns
 * straight away, and an unknown key gives null. Many keys return a member whose name differs from
 * the key, so the key text cannot be used to find the member by name. Two static float fields
 * close the part; the lookup has no key for either of them.
 */
using System;
using VL.Core;
#pragma warning disable CS0105 //Using directive appeared previously in this namespace

namespace _Fuse_Core_.Fuse.Texture
{
    public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> : PatchedObject<SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, IDisposable
    {
        /// <summary>
        /// Tests the key against each literal in turn with string equality, which is ordinal and
        /// case-sensitive. A key that differs only in case, such as
        /// "__SLOT_AUZ0p5mR5i1NKOzQjsoEw4", therefore falls through to null. A null key fails every
        /// comparison and also returns null. There are 94 branches, so a miss costs 94 comparisons.
        /// Because the result is object, a value-type member is boxed into a new object on every
        /// call. If a key literal ever appeared twice, only its first branch would be reached.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The first 18 branches cover the "__slot_" keys. Some return a field named exactly
            // like the key; others return a differently named member.
            if (key == "__slot_AUZ0p5mR5i1NKOzQjsoEw4")
            {
                return __slot_AUZ0p5mR5i1NKOzQjsoEw4;
            }
            // Here the key "__slot_HfTcnHXPyn1PGW8WF5nu8Y" yields Vector3Slot2. A renamed member
            // has to be updated in this branch by hand, because the key string will not follow the
            // rename.
            if (key == "__slot_HfTcnHXPyn1PGW8WF5nu8Y")
            {
                return Vector3Slot2;
            }
            if (key == "__slot_KcC1h6ncCuQPgLIwTlI8BK")
            {
                return __slot_KcC1h6ncCuQPgLIwTlI8BK;
            }
            if (key == "__slot_VDVjCFOlaTmNCNuBCC5IYr")
            {
                return Vector3Slot4;
            }
            if (key == "__slot_JeX03LC02S1QKJeMrgczOP")
            {
                return __slot_JeX03LC02S1QKJeMrgczOP;
            }
            if (key == "__slot_PlcXlrLDW5nP4CpValtEYF")
            {
                return __slot_PlcXlrLDW5nP4CpValtEYF;
            }
            if (key == "__slot_Vqd6PaqwuH5PCajQIICOQb")
            {
                return Vector3Slot7;
            }
            if (key == "__slot_VCu6htxzMlRN9Llr2BUFBO")
            {
                return __slot_VCu6htxzMlRN9Llr2BUFBO;
            }
            if (key == "__slot_DlB8gc1J55QOuxONf1ufp2")
            {
                return __slot_DlB8gc1J55QOuxONf1ufp2;
            }
            // This run of three slot keys returns same-named fields. Renaming any of those fields
            // means editing both the literal and the returned identifier.
            if (key == "__slot_VZVGdrMK911OjoLVOsD64s")
            {
                return __slot_VZVGdrMK911OjoLVOsD64s;
            }
            if (key == "__slot_EIzc2qwC4JNMFchlOcfr2t")
            {
                return __slot_EIzc2qwC4JNMFchlOcfr2t;
            }
            if (key == "__slot_Bqnllb3ygzzQIqnhcGftLa")
            {
                return Vector3Slot12;
            }
            if (key == "__slot_IxhLU35CtnFOyNmPGtpcNY")
            {
                return Vector3Slot13;
            }
            if (key == "__slot_GIePoUoOhPRQUSFskZHnhd")
            {
                return Vector3Slot14;
            }
            if (key == "__slot_HBqMunj1S9XNIrufUicApO")
            {
                return __slot_HBqMunj1S9XNIrufUicApO;
            }
            if (key == "__slot_UGAM3G91WPlPH6aHfng4wD")
            {
                return __slot_UGAM3G91WPlPH6aHfng4wD;
            }
            if (key == "__slot_JGRVAFimqHiM6lQD8reTcY")
            {
                return __slot_JGRVAFimqHiM6lQD8reTcY;
            }
            // This is the last "__slot_" branch. It returns GenericSlot4, the only slot member
            // here named as generic, which fits the class's type parameter T.
            if (key == "__slot_Cazqw8uo3Z2QOfeQKz8jzf")
            {
                return GenericSlot4;
            }
            // The "__p_" keys start here. Most are followed by a "__pin_group_Input_In_" key with
            // the same suffix, which returns a field of that full name. For example,
            // "__p_BHVHzb1hNkxPYXS0r54C3x" gives MultiplyVector3_1 and
            // "__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x" gives its pin group field.
            if (key == "__p_THqutEa8wEINYynNXT3j7w")
            {
                return __p_THqutEa8wEINYynNXT3j7w;
            }
            if (key == "__p_N92A3173DVKMrH6LP9BuZC")
            {
                return TextureSizeProvider;
            }
            if (key == "__p_BHVHzb1hNkxPYXS0r54C3x")
            {
                return MultiplyVector3_1;
            }
            // This pin group key shares its suffix with the "__p_" key just above. Keep each pair
            // together when adding or removing members so that both lookups stay available.
            if (key == "__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x")
            {
                return __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x;
            }
            // Not every "__p_" key has a pin group partner. This one, returning HalfFloat1, is
            // followed directly by another "__p_" key, so a pin group lookup with its suffix
            // returns null.
            if (key == "__p_H5EkRddJvSDOAXCeWSChJI")
            {
                return HalfFloat1;
            }
            if (key == "__p_BXDTX8YW1ouPcjdDMJ3fip")
            {
                return MinusScalarVector3_1;
            }
            if (key == "__p_JlVLVt2vT9rQHZ5ut2Ihq4")
            {
                return FloorVector3_1;
            }
            if (key == "__p_HMyCl6XlH9hLabkpEcFPqR")
            {
                return MinusVector3_1;
            }
            if (key == "__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR")
            {
                return __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR;
            }
            if (key == "__p_GDlqNIw6FDOORJUIxEyikv")
            {
                return TwoVector3_1;
            }
            if (key == "__p_ULQslV4VdmgMIDxbl7TXOX")
            {
                return MinusVector3_2;
            }
            if (key == "__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX")
            {
                return __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX;
            }
            if (key == "__p_GnYu9blI57nPrbs4pb9yIQ")
            {
                return HalfVector3_1;
            }
            if (key == "__p_MrD0WEvu8knPxOln5OuEY4")
            {
                return MultiplyVector3_2;
            }
            if (key == "__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4")
            {
                return __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4;
            }
            if (key == "__p_SdS0OKeb2VPPOs6ShvFDEw")
            {
                return MinusVector3_3;
            }
            if (key == "__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw")
            {
                return __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw;
            }
            if (key == "__p_JiH9QEWEyRjMBmsYzQbcM0")
            {
                return OneMinusVector3_1;
            }
            // Like a few other "__p_" keys, this one returns a field whose name is the key itself,
            // here followed by its pin group key. Other keys map to descriptively named members
            // instead.
            if (key == "__p_ROtGGwHf0zgOiOE5X5apiC")
            {
                return __p_ROtGGwHf0zgOiOE5X5apiC;
            }
            if (key == "__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC")
            {
                return __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC;
            }
            if (key == "__p_CXcsPvlqi1FOsDQDmm6EcU")
            {
                return SixVector3_1;
            }
            if (key == "__p_CsRP1PqmcfILubM5nKggm6")
            {
                return DivideVector3_1;
            }
            if (key == "__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6")
            {
                return __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6;
            }
            if (key == "__p_KUQp4kDZGb5P30pBEyaQbj")
            {
                return PlusVector3_1;
            }
            if (key == "__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj")
            {
                return __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj;
            }
            if (key == "__p_I3VfYa6Gu9fNtyTWSpcpJy")
            {
                return DivideVector3_2;
            }
            if (key == "__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy")
            {
                return __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy;
            }
            if (key == "__p_PQTkkDC0nnZN6JSK2hLJ5o")
            {
                return HalfVector3_2;
            }
            if (key == "__p_QeudpzFM5tzLZFqtJv7Y8A")
            {
                return MinusVector3_4;
            }
            if (key == "__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A")
            {
                return __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A;
            }
            if (key == "__p_BG3iGrUZJzqOn3GYCJ6q1h")
            {
                return PlusVector3_2;
            }
            if (key == "__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h")
            {
                return __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h;
            }
            if (key == "__p_BKwCQPw0I0TNG4I8Ug7G4r")
            {
                return OneVector3_1;
            }
            if (key == "__p_CisMWgb02xJLEBB3QiDaLG")
            {
                return DivideVector3_3;
            }
            if (key == "__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG")
            {
                return __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG;
            }
            if (key == "__p_ODkczJBIBYKLn8vVE1BAhK")
            {
                return MultiplyVector3_4;
            }
            if (key == "__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK")
            {
                return __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK;
            }
            // SplitXyz1, SwizzleZ and JoinXyz1 are looked up here with no pin group keys, so each
            // of their suffixes resolves only under the "__p_" prefix.
            if (key == "__p_LSPZoHDwWjfPyU4mv5Itog")
            {
                return SplitXyz1;
            }
            if (key == "__p_S8NDWes2OPZLPc9GLJjF9m")
            {
                return SwizzleZ;
            }
            if (key == "__p_UUoLsQrVMa9OMEPQVGwxs4")
            {
                return JoinXyz1;
            }
            // SampleLevel1 is one of three sample members reachable through this method;
            // SampleLevel2 and SampleLevel3 follow further down, each under its own "__p_" key.
            if (key == "__p_PTbSF1rRoLxPYOl7CRk1zz")
            {
                return SampleLevel1;
            }
            if (key == "__p_V1bihCtlSWDPmcnV41XiqX")
            {
                return MultiplyVector3_5;
            }
            if (key == "__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX")
            {
                return __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX;
            }
            if (key == "__p_NYo1IBZsAXjPDwr9lNNLHl")
            {
                return SixVector3_2;
            }
            if (key == "__p_PucdOLhB8fuNp9k7AcdKzH")
            {
                return __p_PucdOLhB8fuNp9k7AcdKzH;
            }
            if (key == "__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH")
            {
                return __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH;
            }
            if (key == "__p_Nx6JJfImW9ANwswipGX1FN")
            {
                return TwoVector3_2;
            }
            if (key == "__p_UFwphTqgeLkPZ2lscr00lc")
            {
                return MinusVector3_5;
            }
            if (key == "__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc")
            {
                return __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc;
            }
            if (key == "__p_G03Far1UaW5OnPYiRtyWjX")
            {
                return HalfVector3_3;
            }
            if (key == "__p_MiFS13CocXJN5XO5ScRz0j")
            {
                return MultiplyVector3_6;
            }
            if (key == "__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j")
            {
                return __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j;
            }
            if (key == "__p_I0iAUyv8TZiNJAbbSfLAf2")
            {
                return MinusVector3_6;
            }
            if (key == "__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2")
            {
                return __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2;
            }
            if (key == "__p_H7otQLpZSyBNYAG4xqUg04")
            {
                return PlusVector3_3;
            }
            if (key == "__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04")
            {
                return __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04;
            }
            if (key == "__p_TC4YEEiVPVBM49VFpoynR5")
            {
                return DivideVector3_5;
            }
            if (key == "__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5")
            {
                return __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5;
            }
            // This key returns the field named like itself and has no pin group entry, unlike the
            // PlusVector3 keys around it.
            if (key == "__p_BRZrAWcazwmPuejRMymaRY")
            {
                return __p_BRZrAWcazwmPuejRMymaRY;
            }
            if (key == "__p_NWZDQMGoTklOqbTCGBKkeL")
            {
                return PlusVector3_4;
            }
            if (key == "__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL")
            {
                return __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL;
            }
            if (key == "__p_A64uO5Mg6FJQc1VLQPuYfR")
            {
                return PlusVector3_5;
            }
            if (key == "__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR")
            {
                return __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR;
            }
            if (key == "__p_BFpOM1MbZniNO5clX7l0rf")
            {
                return MultiplyVector3_7;
            }
            if (key == "__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf")
            {
                return __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf;
            }
            if (key == "__p_ERuYl9UhWIqMpvQC5HVSUD")
            {
                return SplitXyz2;
            }
            // Another same-named "__p_" field sits between SplitXyz2 and SampleLevel2. It can only
            // be reached by this exact key.
            if (key == "__p_BIq5Yg1kvUJNR5l83Roia9")
            {
                return __p_BIq5Yg1kvUJNR5l83Roia9;
            }
            if (key == "__p_FTlg7xzZLEjPEkSCjLs1ki")
            {
                return SampleLevel2;
            }
            if (key == "__p_PRiiNJ9XA57NPwBHZOX7R5")
            {
                return JoinXyz3;
            }
            if (key == "__p_FMlvfCUm5mcPY08iUNuR3v")
            {
                return JoinXyz4;
            }
            if (key == "__p_Jq0nXA3cx8pNlZcO4EUUjR")
            {
                return SampleLevel3;
            }
            if (key == "__p_C90LdXEiBRRMtx0XYfalem")
            {
                return __p_C90LdXEiBRRMtx0XYfalem;
            }
            if (key == "__p_DtBVng7GtT1P9CWOK1nhCg")
            {
                return SplitXyz3;
            }
            // The three LerpScalar keys come last in the chain. Looking up
            // "__p_LwSVqJbVXdAP0fuuW5Gzrq" runs through all 94 comparisons before it matches.
            if (key == "__p_K9hV62x2UFdOW1KXcMNY3l")
            {
                return LerpScalar1;
            }
            if (key == "__p_RzQx0wvt928NZHQV2Jxmro")
            {
                return LerpScalar2;
            }
            if (key == "__p_LwSVqJbVXdAP0fuuW5Gzrq")
            {
                return LerpScalar3;
            }
            // This is reached for null, for unknown keys, and for keys of members that have no
            // branch, such as the two static fields below. Callers cannot tell a missing key from
            // a member whose value is null.
            return null;
        }
        /// <summary>
        /// The field is public, static and writable. Each constructed type of the generic class,
        /// for example one per distinct T, has its own copy, and every instance of that constructed
        /// type shares it. A write through one instance is therefore seen by all instances with the
        /// same T. Its key is not in the lookup above, so reading it by key gives null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398963u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "SO6edHU0AiOPyUmS9J2dpr", Name = "__slot_SO6edHU0AiOPyUmS9J2dpr", IsAutoGenerated = true)]
        public static float __slot_SO6edHU0AiOPyUmS9J2dpr = 0.6666667f;
        /// <summary>
        /// This field follows the same rules as the one above: it is public static mutable state
        /// held once per constructed generic type and absent from the key lookup. Its initial
        /// value, 1.5f, is exactly representable as a float.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 399277u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Kiqj0WreyYzMpo4LrJHa2P", Name = "__slot_Kiqj0WreyYzMpo4LrJHa2P", IsAutoGenerated = true)]
        public static float __slot_Kiqj0WreyYzMpo4LrJHa2P = 1.5f;
    }
}
