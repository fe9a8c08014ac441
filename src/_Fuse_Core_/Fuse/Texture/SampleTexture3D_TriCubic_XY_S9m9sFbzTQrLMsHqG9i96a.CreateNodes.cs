/*
 * Creates the child node instances and value slots that a generic sampling node keeps in its
 * fields. The one method, __Create__, builds every child from a sub-context of the caller's node
 * context, first into locals and then into fields. It then resets each input pin group to its
 * default and fills fourteen Vector3 slots and four T slots through
 * ShaderNode._Operations_.CreateDefault. The children are Vector3 arithmetic operators, floor and
 * constant nodes, a texture size provider, four SampleLevelNode<T, Vector3> readers, XYZ join and
 * split nodes, a Z swizzle and three scalar lerps over T. Until this method has run, every field
 * it assigns still holds its default value, so it has to run before any of them is read.
 */
namespace _Fuse_Core_.Fuse.Texture
{
    public sealed partial class SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>: global::VL.Core.PatchedObject<SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T>>, global::System.IDisposable
    {
        /// <summary>
        /// Builds and returns this same instance rather than a new object, so a caller can chain on
        /// the result. The work runs in four phases: create children into locals, clear the input
        /// pin groups, copy the locals into fields, then create the slots.
        /// </summary>
        public SampleTexture3D_TriCubic_XY_S9m9sFbzTQrLMsHqG9i96a<T> __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Every child context below comes from this local, so all child nodes hang off the
            // caller's context as their common parent.
            var Node_Context_Internal = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Deeply
            // nested node creation then fails with an exception a caller can catch, instead of a
            // stack overflow that would end the process.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var multiplyVector3_1 = MultiplyVector3_1;
            // Each child gets its own sub-context. The first argument is the same for every child
            // in this method and the second differs per child, so repeated operator types still
            // get distinct contexts. The seven Vector3 multiply nodes are one such case.
            multiplyVector3_1 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BHZJsy8iSwzOLTC5y57A9l"));
            var textureSizeProvider = TextureSizeProvider;
            // The texture size provider is not generic and is created like the other children. Its
            // instance goes into TextureSizeProvider only in the field-assignment phase further
            // down.
            textureSizeProvider = global::_Fuse_Core_.Fuse.Texture.TextureSize_Provider_G2p6L4FqxcDMG8EIQKF8ko.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "N99T7286GVTGyQ9UD4JuOQ"));
            var minusScalarVector3_1 = MinusScalarVector3_1;
            // Scalar-minus operator over Vector3, a different operator type from the six plain
            // Vector3 minus nodes created below.
            minusScalarVector3_1 = global::_Fuse_Core_.Fuse.Math.OperatorMinus_Scalar_I5msYCGTZuyPyVmL4Bz2Db<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BXYVT2JZ9xsMvyiXMT5css"));
            var halfFloat1 = HalfFloat1;
            // The only operator in this method instantiated over float rather than Vector3 or T. A
            // change to its type argument must be matched by whatever reads HalfFloat1.
            halfFloat1 = global::_Fuse_Core_.Fuse.Math.HalfNode<float>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "H5CiEaoGcHYJDNZbZAAlJE"));
            var floorVector3_1 = FloorVector3_1;
            // Floor operator over Vector3, one of several distinct operator types created once
            // each here.
            floorVector3_1 = global::_Fuse_Core_.Fuse.Math.Floor_L2Crrkn4tyGMxKKkg9NAiQ<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "JlOHXl5cJ8aHIG1tf5Yxw3"));
            var minusVector3_1 = MinusVector3_1;
            minusVector3_1 = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "HMkAo6FtF7iRqbtqNyAWzD"));
            var oneMinusVector3_1 = OneMinusVector3_1;
            // One-minus operator over Vector3, created once and stored in OneMinusVector3_1.
            oneMinusVector3_1 = global::_Fuse_Core_.Fuse.Math.OneMinusNode<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "JiC1IXQIfAzGPvpAjJqxU5"));
            var multiplyVector3_3 = __p_ROtGGwHf0zgOiOE5X5apiC;
            // This local goes back into __p_ROtGGwHf0zgOiOE5X5apiC, not into a field named after
            // the local. When renaming either side, keep this line and the matching assignment in
            // the field phase in step.
            multiplyVector3_3 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "ROlNBeEd6xzBlID5G3kacU"));
            var divideVector3_1 = DivideVector3_1;
            // First of five Vector3 divide nodes. Each divide node has its own context and its own
            // field, even though all five share one operator type.
            divideVector3_1 = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "CsJE4UvvoxKMyzT0lDgku3"));
            var sixVector3_1 = SixVector3_1;
            // Two SixShaderNode instances over Vector3 are created, here and a few lines below,
            // each stored in its own field.
            sixVector3_1 = global::_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "CXcnHezdb8FKiGPBzs8PjN"));
            var multiplyVector3_5 = MultiplyVector3_5;
            multiplyVector3_5 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "V1vecXqnLFEUtcrA68AmzO"));
            var divideVector3_4 = __p_PucdOLhB8fuNp9k7AcdKzH;
            // Like the multiply above, this divide node is written back to a field with an
            // unrelated name, __p_PucdOLhB8fuNp9k7AcdKzH, rather than one derived from
            // divideVector3_4.
            divideVector3_4 = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PuqmHRtE1krFj0k1VwtReK"));
            var sixVector3_2 = SixVector3_2;
            sixVector3_2 = global::_Fuse_Core_.Fuse.Math.SixShaderNode<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NYo0GQTxPSdTJfe3kXWAQc"));
            var twoVector3_1 = TwoVector3_1;
            // First of two TWO_QlSzzx8cARsPNa6N2aYIb2 nodes over Vector3. The second one below
            // uses a different sub-context argument, so the two stay separate instances.
            twoVector3_1 = global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GDlqNIw6FDOORJUIxEyikv"));
            var minusVector3_2 = MinusVector3_2;
            minusVector3_2 = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "ULNovA4WkxlSSErgy3FJLV"));
            var multiplyVector3_2 = MultiplyVector3_2;
            multiplyVector3_2 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "MrB0QIir7epFiRno5OcOK4"));
            var halfVector3_1 = HalfVector3_1;
            // First of three HalfNode<Vector3> instances. They are created in the order 1, 3, 2,
            // so the numeric suffixes do not reflect creation order.
            halfVector3_1 = global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "GnHj6fcZ58eQqkj7pz5cSW"));
            var constantVector3_1 = __p_THqutEa8wEINYynNXT3j7w;
            // First of two ConstantFromFloat nodes over Vector3. This one is stored in
            // __p_THqutEa8wEINYynNXT3j7w and the second in __p_BRZrAWcazwmPuejRMymaRY.
            constantVector3_1 = global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "THdylAt9kYDUDewHQW0v6q"));
            var minusVector3_3 = MinusVector3_3;
            minusVector3_3 = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "SdA5QBzf7SIRPb3ShoDXNe"));
            var twoVector3_2 = TwoVector3_2;
            twoVector3_2 = global::_Fuse_Core_.Fuse.Math.TWO_QlSzzx8cARsPNa6N2aYIb2<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Nx1DUnEdA9FGkoqecUN8XZ"));
            var minusVector3_5 = MinusVector3_5;
            // The six Vector3 minus nodes are created in the order 1, 2, 3, 5, 6, 4. Match each
            // one to its field by variable name, not by its position in this list.
            minusVector3_5 = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UFikmVmjsUlRN4iexa84sp"));
            var multiplyVector3_6 = MultiplyVector3_6;
            multiplyVector3_6 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "MiMD82NmgOUP0AX7VwSs9o"));
            var halfVector3_3 = HalfVector3_3;
            halfVector3_3 = global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "G01Gfq0ZgU1HnIIwNsdLvX"));
            var minusVector3_6 = MinusVector3_6;
            minusVector3_6 = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "I0kJAxt2KHjPSLknHjLNo9"));
            var plusVector3_1 = PlusVector3_1;
            // First of five Vector3 plus nodes, created in the order 1, 3, 2, 4, 5 and each kept
            // in the field of the same name.
            plusVector3_1 = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "KUTg2dRRSx1V94gWCvqIon"));
            var plusVector3_3 = PlusVector3_3;
            plusVector3_3 = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "H7ymJFwLRkZNCPV9vwNs31"));
            var oneVector3_1 = OneVector3_1;
            // OneValueNode over Vector3, created once and stored in OneVector3_1.
            oneVector3_1 = global::_Fuse_Core_.Fuse.Math.OneValueNode<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BKkRBPr6X0AWN4F6Ca0I2m"));
            var divideVector3_3 = DivideVector3_3;
            divideVector3_3 = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "CifYOtw31wYUFVM0KeHxIZ"));
            var divideVector3_2 = DivideVector3_2;
            // The divide nodes are created in the order 1, 4, 3, 2, 5. Code that wires them
            // elsewhere reaches them through their fields, so reordering these lines does not
            // change which field receives which instance.
            divideVector3_2 = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "I3EdSl1Hb9zGibGRDlqmHn"));
            var divideVector3_5 = DivideVector3_5;
            divideVector3_5 = global::_Fuse_Core_.Fuse.Math.OperatorDivide_VTPKQ7iOrunOyaXgQryfEi<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "TC0MSRxTQEEF77WLpxppW0"));
            var minusVector3_4 = MinusVector3_4;
            minusVector3_4 = global::_Fuse_Core_.Fuse.Math.OperatorMinus_KFTR7GvEtZ6OjWIC9Nz2us<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "QejrjvXO6tjXRYisCz0S2M"));
            var halfVector3_2 = HalfVector3_2;
            halfVector3_2 = global::_Fuse_Core_.Fuse.Math.HalfNode<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PQPxgGC4qrZL6ABZ7mNM4n"));
            var plusVector3_2 = PlusVector3_2;
            plusVector3_2 = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BG3sJtDTVvkIg0SKYN6e7y"));
            var plusVector3_4 = PlusVector3_4;
            plusVector3_4 = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "NWZDQMGoTklOqbTCGBKkeL"));
            var constantVector3_2 = __p_BRZrAWcazwmPuejRMymaRY;
            // Here the second argument of the sub-context matches the suffix of the field this
            // constant is stored in. Most other children use a different second argument from
            // their field's name.
            constantVector3_2 = global::_Fuse_Core_.Fuse.Value.ConstantFromFloat_JX0TxTGLCLqL3u3AbCs3pC<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BRZrAWcazwmPuejRMymaRY"));
            var plusVector3_5 = PlusVector3_5;
            plusVector3_5 = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "A60dR2Oz2EMBa2IJWGhDxJ"));
            var multiplyVector3_4 = MultiplyVector3_4;
            multiplyVector3_4 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "ODhptMODJEYVp2dTG4ZSyS"));
            var multiplyVector3_7 = MultiplyVector3_7;
            // Last of the seven multiply nodes. After this point every arithmetic child over
            // Vector3 exists, and the remaining children handle texture reads, vector assembly and
            // blending over T.
            multiplyVector3_7 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BFfPH9ZnUaaFH2sdO7o0xn"));
            var sampleLevel1 = SampleLevel1;
            // First of four SampleLevelNode<T, Vector3> readers. Each one is generic over the
            // class's own T for its result and Vector3 for its coordinate input, so T flows from
            // the class declaration into every sampler.
            sampleLevel1 = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PTmSA3aFiXyIPNi7YLa1bo"));
            var joinXyz1 = JoinXyz1;
            // XYZJoinNode is not generic. Four join instances are created in this method, each
            // with its own context and field.
            joinXyz1 = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UUhSzBiUMl8IQXXWCTeve1"));
            var splitXyz1 = SplitXyz1;
            // First of three xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r split nodes. Like the joins, they
            // are not generic, and each gets its own context.
            splitXyz1 = global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "LSNDaYGjOgcKgB0el8Lauj"));
            var swizzleZ = SwizzleZ;
            // The single Z swizzle over Vector3, stored in SwizzleZ.
            swizzleZ = global::_Fuse_Core_.Fuse.Value.Swizzle.SwizzleZNode<global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "S8RJXic0SVCHDz5IFKdL2o"));
            var sampleLevel2 = SampleLevel2;
            sampleLevel2 = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FTpg9hwDQBlUCzHQsOw4jv"));
            var joinXyz2 = __p_BIq5Yg1kvUJNR5l83Roia9;
            // This join is stored in __p_BIq5Yg1kvUJNR5l83Roia9, while the other three joins go
            // into JoinXyz fields.
            joinXyz2 = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "BIv8As6yqMTIH9c07Hgnj7"));
            var splitXyz2 = SplitXyz2;
            splitXyz2 = global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "ERqWg3FtGUcFvdAG7QSPGN"));
            var sampleLevel4 = __p_C90LdXEiBRRMtx0XYfalem;
            // The fourth sampler is created before the third and stored in
            // __p_C90LdXEiBRRMtx0XYfalem. Match the samplers to their fields by variable, not by
            // suffix.
            sampleLevel4 = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "C94MbSEyLPSNce8UPwphdr"));
            var joinXyz3 = JoinXyz3;
            joinXyz3 = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PRthJO6AG15JVbWLPGI2Q1"));
            var sampleLevel3 = SampleLevel3;
            sampleLevel3 = global::_Fuse_Core_.Fuse.Texture.SampleLevelNode<T, global::Stride.Core.Mathematics.Vector3>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "Jq6jBD3ck7jMzZyX0ZPVoS"));
            var joinXyz4 = JoinXyz4;
            joinXyz4 = global::_Fuse_Core_.Fuse.Value.Join.XYZJoinNode.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FMeqgTBw6icIG74yTRoF2x"));
            var splitXyz3 = SplitXyz3;
            splitXyz3 = global::_Fuse_Core_.Fuse.Value.Split.xMyMz_split_EnUyU0RnSGsOfuvKdjDL7r.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "DtJAyw4WdU9G6RQNL3ldSv"));
            var lerpScalar2 = LerpScalar2;
            // Three Lerp_Scalar nodes over T are created in the order 2, 1, 3. They are the only
            // children here, besides the four samplers, whose type depends on the class's T.
            lerpScalar2 = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "RzUm7zap532KZOEU0Avltu"));
            var lerpScalar1 = LerpScalar1;
            lerpScalar1 = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "K9hS24x0YAhMX0OPsUPI1l"));
            var lerpScalar3 = LerpScalar3;
            lerpScalar3 = global::_Fuse_Core_.Fuse.Math.Lerp_Scalar_K2rIQ7vzWg1MtlHRLaYKEP<T>.Create(Node_Context_Internal.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "LwAIwVqLYlQD5spzX1Ktxg"));
            // Captures the instance so the same object can be returned at the end, after all
            // fields have been filled.
            var __thiz__ = this;
            // Runs only after every child creation above has returned. Each of the twenty-three
            // input pin group fields is set to its type's default value, whatever it held before
            // the call.
            __pin_group_Input_In_BHVHzb1hNkxPYXS0r54C3x = default;
            __pin_group_Input_In_HMyCl6XlH9hLabkpEcFPqR = default;
            __pin_group_Input_In_ULQslV4VdmgMIDxbl7TXOX = default;
            __pin_group_Input_In_MrD0WEvu8knPxOln5OuEY4 = default;
            __pin_group_Input_In_SdS0OKeb2VPPOs6ShvFDEw = default;
            __pin_group_Input_In_ROtGGwHf0zgOiOE5X5apiC = default;
            __pin_group_Input_In_CsRP1PqmcfILubM5nKggm6 = default;
            __pin_group_Input_In_KUQp4kDZGb5P30pBEyaQbj = default;
            __pin_group_Input_In_I3VfYa6Gu9fNtyTWSpcpJy = default;
            __pin_group_Input_In_QeudpzFM5tzLZFqtJv7Y8A = default;
            __pin_group_Input_In_BG3iGrUZJzqOn3GYCJ6q1h = default;
            __pin_group_Input_In_CisMWgb02xJLEBB3QiDaLG = default;
            __pin_group_Input_In_ODkczJBIBYKLn8vVE1BAhK = default;
            __pin_group_Input_In_V1bihCtlSWDPmcnV41XiqX = default;
            __pin_group_Input_In_PucdOLhB8fuNp9k7AcdKzH = default;
            __pin_group_Input_In_UFwphTqgeLkPZ2lscr00lc = default;
            __pin_group_Input_In_MiFS13CocXJN5XO5ScRz0j = default;
            __pin_group_Input_In_I0iAUyv8TZiNJAbbSfLAf2 = default;
            __pin_group_Input_In_H7otQLpZSyBNYAG4xqUg04 = default;
            __pin_group_Input_In_TC4YEEiVPVBM49VFpoynR5 = default;
            // The suffix of this pin group matches the second context argument used for
            // PlusVector3_4. Two other pin groups share their suffixes with the __p_ fields for
            // multiplyVector3_3 and divideVector3_4, so renames should keep these pairs aligned.
            __pin_group_Input_In_NWZDQMGoTklOqbTCGBKkeL = default;
            __pin_group_Input_In_A64uO5Mg6FJQc1VLQPuYfR = default;
            __pin_group_Input_In_BFpOM1MbZniNO5clX7l0rf = default;
            // Fields are written only after all child creation has finished. If any Create call
            // throws, every node field keeps the value it had before this method was called.
            MultiplyVector3_1 = multiplyVector3_1;
            TextureSizeProvider = textureSizeProvider;
            MinusScalarVector3_1 = minusScalarVector3_1;
            HalfFloat1 = halfFloat1;
            FloorVector3_1 = floorVector3_1;
            MinusVector3_1 = minusVector3_1;
            OneMinusVector3_1 = oneMinusVector3_1;
            // One of six fields named with a __p_ prefix. Each takes the local that was read from
            // it at creation time, so every local returns to its own field.
            __p_ROtGGwHf0zgOiOE5X5apiC = multiplyVector3_3;
            DivideVector3_1 = divideVector3_1;
            SixVector3_1 = sixVector3_1;
            MultiplyVector3_5 = multiplyVector3_5;
            __p_PucdOLhB8fuNp9k7AcdKzH = divideVector3_4;
            SixVector3_2 = sixVector3_2;
            TwoVector3_1 = twoVector3_1;
            MinusVector3_2 = minusVector3_2;
            MultiplyVector3_2 = multiplyVector3_2;
            HalfVector3_1 = halfVector3_1;
            __p_THqutEa8wEINYynNXT3j7w = constantVector3_1;
            MinusVector3_3 = minusVector3_3;
            TwoVector3_2 = twoVector3_2;
            MinusVector3_5 = minusVector3_5;
            MultiplyVector3_6 = multiplyVector3_6;
            HalfVector3_3 = halfVector3_3;
            MinusVector3_6 = minusVector3_6;
            PlusVector3_1 = plusVector3_1;
            PlusVector3_3 = plusVector3_3;
            OneVector3_1 = oneVector3_1;
            DivideVector3_3 = divideVector3_3;
            DivideVector3_2 = divideVector3_2;
            DivideVector3_5 = divideVector3_5;
            MinusVector3_4 = minusVector3_4;
            HalfVector3_2 = halfVector3_2;
            PlusVector3_2 = plusVector3_2;
            PlusVector3_4 = plusVector3_4;
            __p_BRZrAWcazwmPuejRMymaRY = constantVector3_2;
            PlusVector3_5 = plusVector3_5;
            MultiplyVector3_4 = multiplyVector3_4;
            MultiplyVector3_7 = multiplyVector3_7;
            // The four samplers, four joins, three splits and the swizzle are assigned together
            // here, in the same one-to-one pairing with their locals.
            SampleLevel1 = sampleLevel1;
            JoinXyz1 = joinXyz1;
            SplitXyz1 = splitXyz1;
            SwizzleZ = swizzleZ;
            SampleLevel2 = sampleLevel2;
            __p_BIq5Yg1kvUJNR5l83Roia9 = joinXyz2;
            SplitXyz2 = splitXyz2;
            __p_C90LdXEiBRRMtx0XYfalem = sampleLevel4;
            JoinXyz3 = joinXyz3;
            SampleLevel3 = sampleLevel3;
            JoinXyz4 = joinXyz4;
            SplitXyz3 = splitXyz3;
            // The lerp nodes are assigned last among the children, in the same 2, 1, 3 order in
            // which they were created.
            LerpScalar2 = lerpScalar2;
            LerpScalar1 = lerpScalar1;
            LerpScalar3 = lerpScalar3;
            // Fourteen Vector3 slots follow, each filled by its own CreateDefault<Vector3>() call.
            // Some fields are named Vector3SlotN and others use a __slot_ prefix, so the numbers
            // in the Vector3SlotN names skip the positions taken by the prefixed fields.
            __slot_AUZ0p5mR5i1NKOzQjsoEw4 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot2 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_KcC1h6ncCuQPgLIwTlI8BK = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot4 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_JeX03LC02S1QKJeMrgczOP = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_PlcXlrLDW5nP4CpValtEYF = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot7 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_VCu6htxzMlRN9Llr2BUFBO = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_DlB8gc1J55QOuxONf1ufp2 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_VZVGdrMK911OjoLVOsD64s = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_EIzc2qwC4JNMFchlOcfr2t = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot12 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot13 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Vector3Slot14 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // Four slots of the class's type parameter T follow, filled through the same helper.
            // Three use a __slot_ prefix and one is GenericSlot4.
            __slot_HBqMunj1S9XNIrufUicApO = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            __slot_UGAM3G91WPlPH6aHfng4wD = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            __slot_JGRVAFimqHiM6lQD8reTcY = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            GenericSlot4 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<T>();
            // Returns the instance captured earlier, which is this object with all child nodes,
            // pin groups and slots now set.
            return __thiz__;
        }
    }
}
