/*
 * Builds an IVLObject from a name-keyed dictionary for this generic shader-graph patch, whose
 * fields hold Fuse nodes. Each field is paired with a string key and passed with that key to
 * CompilationHelper.GetValueOrExisting, and all the results go positionally to __WITH__. The
 * fields include Vector3 and T input slots and arithmetic nodes over Vector3: floor, plus, minus,
 * multiply, divide, half, one-minus, and the constants one, two and six. There are also split,
 * join and swizzle nodes, a texture-size provider, four SampleLevel nodes that return T, and three
 * scalar Lerp nodes over T.
 */
using System.Collections.Generic;
using VL.Core;

namespace _Fuse_Core_
{
    namespace Fuse.Texture
    {
        using global::System.Collections.Generic;
        using global::Stride.Rendering;
        using global::Stride.Games;
        using global::Stride.Shaders;
        using global::Stride.Core;
        using global::Stride.Graphics;
        using global::VL.Core;
        using global::VL.Lib.Collections;
        using global::VL.Lib.Basics.Resources;
        using global::VL.Stride.Rendering;
        using global::VL.Stride.ShaderFX;
        
        public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> : global::VL.Core.PatchedObject<SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, global::System.IDisposable
        {
            /// <summary>
            /// Overrides the PatchedObject hook that takes values keyed by string and returns an
            /// IVLObject. The dictionary is only read, through one GetValueOrExisting call per
            /// field, each given its key and the field by reference. The result is whatever
            /// __WITH__ returns from those values. An empty dictionary still runs every call, so
            /// each argument then depends only on how GetValueOrExisting handles a missing key. A
            /// key that matches no entry here is never looked up.
            /// </summary>
            protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            {
                // The arguments are positional, so their order must stay in step with __WITH__'s
                // parameter list. Each key must also stay paired with its field. The keys are the
                // lookup names and do not always match the field name. For example,
                // "__slot_HfTcnHXPyn1PGW8WF5nu8Y" feeds Vector3Slot2, and
                // "__p_N92A3173DVKMrH6LP9BuZC" feeds TextureSizeProvider, so renaming a field must
                // leave its key unchanged. Each binary operator node is followed by its
                // "__pin_group_Input_In_" spread of Vector3 shader nodes under the same suffix.
                // Moving one of that pair without the other shifts every later argument. The
                // generic type T appears only in the four T slots, the four SampleLevel nodes and
                // the three Lerp nodes. Four samples reduce to one value in three lerps: two
                // lerps, then one.
                return __WITH__
                    ( global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_AUZ0p5mR5i1NKOzQjsoEw4", ref this.__slot_AUZ0p5mR5i1NKOzQjsoEw4)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_HfTcnHXPyn1PGW8WF5nu8Y", ref this.Vector3Slot2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_KcC1h6ncCuQPgLIwTlI8BK", ref this.__slot_KcC1h6ncCuQPgLIwTlI8BK)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_VDVjCFOlaTmNCNuBCC5IYr", ref this.Vector3Slot4)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_JeX03LC02S1QKJeMrgczOP", ref this.__slot_JeX03LC02S1QKJeMrgczOP)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_PlcXlrLDW5nP4CpValtEYF", ref this.__slot_PlcXlrLDW5nP4CpValtEYF)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_Vqd6PaqwuH5PCajQIICOQb", ref this.Vector3Slot7)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_VCu6htxzMlRN9Llr2BUFBO", ref this.__slot_VCu6htxzMlRN9Llr2BUFBO)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_DlB8gc1J55QOuxONf1ufp2", ref this.__slot_DlB8gc1J55QOuxONf1ufp2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_VZVGdrMK911OjoLVOsD64s", ref this.__slot_VZVGdrMK911OjoLVOsD64s)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_EIzc2qwC4JNMFchlOcfr2t", ref this.__slot_EIzc2qwC4JNMFchlOcfr2t)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_Bqnllb3ygzzQIqnhcGftLa", ref this.Vector3Slot12)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_IxhLU35CtnFOyNmPGtpcNY", ref this.Vector3Slot13)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__slot_GIePoUoOhPRQUSFskZHnhd", ref this.Vector3Slot14)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<T>>(values, "__slot_HBqMunj1S9XNIrufUicApO", ref this.__slot_HBqMunj1S9XNIrufUicApO)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<T>>(values, "__slot_UGAM3G91WPlPH6aHfng4wD", ref this.__slot_UGAM3G91WPlPH6aHfng4wD)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<T>>(values, "__slot_JGRVAFimqHiM6lQD8reTcY", ref this.__slot_JGRVAFimqHiM6lQD8reTcY)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::Fuse.ShaderNode<T>>(values, "__slot_Cazqw8uo3Z2QOfeQKz8jzf", ref this.GenericSlot4)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3>>(values, "__p_THqutEa8wEINYynNXT3j7w", ref this.__p_THqutEa8wEINYynNXT3j7w)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko>(values, "__p_N92A3173DVKMrH6LP9BuZC", ref this.TextureSizeProvider)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>(values, "__p_BHVHzb1hNkxPYXS0r54C3x", ref this.MultiplyVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x", ref this.__pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.HalfNode<float>>(values, "__p_H5EkRddJvSDOAXCeWSChJI", ref this.HalfFloat1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<global::Stride.Core.Mathematics.Vector3>>(values, "__p_BXDTX8YW1ouPcjdDMJ3fip", ref this.MinusScalarVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<global::Stride.Core.Mathematics.Vector3>>(values, "__p_JlVLVt2vT9rQHZ5ut2Ihq4", ref this.FloorVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>(values, "__p_HMyCl6XlH9hLabkpEcFPqR", ref this.MinusVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR", ref this.__pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3>>(values, "__p_GDlqNIw6FDOORJUIxEyikv", ref this.TwoVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>(values, "__p_ULQslV4VdmgMIDxbl7TXOX", ref this.MinusVector3_2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX", ref this.__pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_GnYu9blI57nPrbs4pb9yIQ", ref this.HalfVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>(values, "__p_MrD0WEvu8knPxOln5OuEY4", ref this.MultiplyVector3_2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4", ref this.__pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>(values, "__p_SdS0OKeb2VPPOs6ShvFDEw", ref this.MinusVector3_3)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw", ref this.__pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OneMinusNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_JiH9QEWEyRjMBmsYzQbcM0", ref this.OneMinusVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>(values, "__p_ROtGGwHf0zgOiOE5X5apiC", ref this.__p_ROtGGwHf0zgOiOE5X5apiC)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC", ref this.__pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_CXcsPvlqi1FOsDQDmm6EcU", ref this.SixVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>(values, "__p_CsRP1PqmcfILubM5nKggm6", ref this.DivideVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6", ref this.__pin_group_Input_In_CsRP1PqmcfILubM5nKggm6)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>(values, "__p_KUQp4kDZGb5P30pBEyaQbj", ref this.PlusVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj", ref this.__pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>(values, "__p_I3VfYa6Gu9fNtyTWSpcpJy", ref this.DivideVector3_2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy", ref this.__pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_PQTkkDC0nnZN6JSK2hLJ5o", ref this.HalfVector3_2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>(values, "__p_QeudpzFM5tzLZFqtJv7Y8A", ref this.MinusVector3_4)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A", ref this.__pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>(values, "__p_BG3iGrUZJzqOn3GYCJ6q1h", ref this.PlusVector3_2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h", ref this.__pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_BKwCQPw0I0TNG4I8Ug7G4r", ref this.OneVector3_1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>(values, "__p_CisMWgb02xJLEBB3QiDaLG", ref this.DivideVector3_3)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG", ref this.__pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>(values, "__p_ODkczJBIBYKLn8vVE1BAhK", ref this.MultiplyVector3_4)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK", ref this.__pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>(values, "__p_LSPZoHDwWjfPyU4mv5Itog", ref this.SplitXyz1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.Swizzle.SwizzleZNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_S8NDWes2OPZLPc9GLJjF9m", ref this.SwizzleZ)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>(values, "__p_UUoLsQrVMa9OMEPQVGwxs4", ref this.JoinXyz1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>(values, "__p_PTbSF1rRoLxPYOl7CRk1zz", ref this.SampleLevel1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>(values, "__p_V1bihCtlSWDPmcnV41XiqX", ref this.MultiplyVector3_5)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX", ref this.__pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_NYo1IBZsAXjPDwr9lNNLHl", ref this.SixVector3_2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>(values, "__p_PucdOLhB8fuNp9k7AcdKzH", ref this.__p_PucdOLhB8fuNp9k7AcdKzH)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH", ref this.__pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3>>(values, "__p_Nx6JJfImW9ANwswipGX1FN", ref this.TwoVector3_2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>(values, "__p_UFwphTqgeLkPZ2lscr00lc", ref this.MinusVector3_5)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc", ref this.__pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>>(values, "__p_G03Far1UaW5OnPYiRtyWjX", ref this.HalfVector3_3)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>(values, "__p_MiFS13CocXJN5XO5ScRz0j", ref this.MultiplyVector3_6)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j", ref this.__pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>>(values, "__p_I0iAUyv8TZiNJAbbSfLAf2", ref this.MinusVector3_6)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2", ref this.__pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>(values, "__p_H7otQLpZSyBNYAG4xqUg04", ref this.PlusVector3_3)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04", ref this.__pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>>(values, "__p_TC4YEEiVPVBM49VFpoynR5", ref this.DivideVector3_5)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5", ref this.__pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3>>(values, "__p_BRZrAWcazwmPuejRMymaRY", ref this.__p_BRZrAWcazwmPuejRMymaRY)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>(values, "__p_NWZDQMGoTklOqbTCGBKkeL", ref this.PlusVector3_4)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL", ref this.__pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>>(values, "__p_A64uO5Mg6FJQc1VLQPuYfR", ref this.PlusVector3_5)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR", ref this.__pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>>(values, "__p_BFpOM1MbZniNO5clX7l0rf", ref this.MultiplyVector3_7)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>(values, "__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf", ref this.__pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>(values, "__p_ERuYl9UhWIqMpvQC5HVSUD", ref this.SplitXyz2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>(values, "__p_BIq5Yg1kvUJNR5l83Roia9", ref this.__p_BIq5Yg1kvUJNR5l83Roia9)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>(values, "__p_FTlg7xzZLEjPEkSCjLs1ki", ref this.SampleLevel2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>(values, "__p_PRiiNJ9XA57NPwBHZOX7R5", ref this.JoinXyz3)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.Join.XYZJoinNode>(values, "__p_FMlvfCUm5mcPY08iUNuR3v", ref this.JoinXyz4)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>(values, "__p_Jq0nXA3cx8pNlZcO4EUUjR", ref this.SampleLevel3)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>>(values, "__p_C90LdXEiBRRMtx0XYfalem", ref this.__p_C90LdXEiBRRMtx0XYfalem)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r>(values, "__p_DtBVng7GtT1P9CWOK1nhCg", ref this.SplitXyz3)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>(values, "__p_K9hV62x2UFdOW1KXcMNY3l", ref this.LerpScalar1)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>(values, "__p_RzQx0wvt928NZHQV2Jxmro", ref this.LerpScalar2)
                    , global::VL.AppServices.CompilationHelper.GetValueOrExisting
                        <_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>>(values, "__p_LwSVqJbVXdAP0fuuW5Gzrq", ref this.LerpScalar3)
                    );
            }
        }
    }
}
