/*
 * Holds the member state of SpatialHash_C: a string-keyed lookup that returns one instance member
 * per key, a set of public static starting values, and two nested holders for pin and node state.
 * __ReadProperty__ is the one read path shown here. It tests the requested key against a fixed
 * sequence of literals and returns the matching member as object. The static fields are
 * initialized once, several of them by deserializing text such as "LineList" or "2, 2, 2" into
 * Stride types. Both nested classes can be copied through a copy constructor and released through
 * IDisposable.
 */
namespace _Fuse_Compute_.Fuse.Compute.NeighborGrid
{
    #region Enclosing Subpatch
    public sealed partial class SpatialHash_C : global::VL.Core.PatchedObject<SpatialHash_C>, global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, global::VL.Core.IVLObject, global::System.IDisposable
    {
        #region Patch State

        #region State Initialization
        /// <summary>
        /// Resolves a key to the current value of one member by testing it against each literal in
        /// turn with ordinal, case-sensitive string equality. The first match returns at once, so a
        /// literal listed twice would only reach its first branch. A null key equals none of the
        /// literals and falls through to the end. Value-type members come back boxed, so the caller
        /// receives a snapshot and not a live link to the field.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Keys fall into families by prefix: __slot_, plain readable names, __p_ for nodes,
            // __pin_group_Input_In_, __monadicValue_, __if_, __loop_, __cp_ and __cache_. The
            // member returned need not share the key's name. Renaming a member only changes the
            // right-hand side, while changing a key string changes which lookups find that member.
            if (key == "__slot_Ke5FBL2shFzQF6vZyf3J4K") return StringSlot;

            if (key == "__slot_Eh82jqy3YtbOIZp9wmCCj0") return CachedMatrixWidth;

            if (key == "__slot_K5DyoZIxMugLOQbBlpYq1N") return VectorSlot;

            if (key == "__slot_KDDFOqhKjBBL14JJk67TkA") return ExtraLimit;

            // Readable keys such as this one return the member of exactly the same name. The
            // id-style keys above map to members with unrelated names.
            if (key == "Bitonic_Block_Size") return Bitonic_Block_Size;

            if (key == "Transpose_Block_Size") return Transpose_Block_Size;

            if (key == "Element_Count") return Element_Count;

            if (key == "Grid_Buffer") return Grid_Buffer;

            if (key == "Grid_Temp_Buffer") return Grid_Temp_Buffer;

            if (key == "Grid_Indices_Buffer") return Grid_Indices_Buffer;

            if (key == "Matrix_Width") return Matrix_Width;

            if (key == "Matrix_Height") return Matrix_Height;

            if (key == "Grid_Min") return Grid_Min;

            if (key == "Grid_Size") return Grid_Size;

            if (key == "Grid_Line_Count") return Grid_Line_Count;

            if (key == "Grid_Max") return Grid_Max;

            if (key == "Grid_Res") return Grid_Res;

            if (key == "Grid_Center") return Grid_Center;

            if (key == "Output") return Output;

            if (key == "__p_BfgKBkHpof2MYbrdutbeQO") return ContextOwner;

            if (key == "__p_PE8Atl6TsQKNgC9wF4LbT4") return ComputeBufferInput;

            if (key == "__p_R4itfZmTs8lNE6ftVoGVVy") return ComputeBufferOutput;

            // Unlike its neighbours, this key returns a member spelled exactly like the key
            // itself.
            if (key == "__p_RHs4Wdg1LHqPAipl1XhUzd") return __p_RHs4Wdg1LHqPAipl1XhUzd;

            if (key == "__p_DOpgfvYkNPwNVrrw2GOdzP") return ComputeStageNode;

            if (key == "__p_POgv0otPZZDNnZD4iXSbvD") return ParentOwnerB;

            if (key == "__if_MtlrjM28gvpNeKE3M7GHMj") return IfBranchState;

            if (key == "__loop_KTOHm6sewYhOmbXzTwxGuQ") return LoopLifetime;

            if (key == "__cp_IUOzLJF1RFHMgVY2HFLb2z") return RendererSpreadA;

            if (key == "__p_NxOZsjc3S5FOd8s0RIBhOR") return SpectralGroup;

            if (key == "__p_EATIN5k6FbaP3pNTyvcLw2") return DirectDispatcherA;

            if (key == "__p_G42M7DKCXpNL0fzLGivjao") return DirectDispatcherB;

            if (key == "__p_NV2OjYBRkWUPC2gpacuOkX") return DirectDispatcherC;

            if (key == "__p_EbcWyTuAlC9OI9G2uvXFuG") return DirectDispatcherD;

            if (key == "__loop_Dqsk99EXwqwNQHJmxjPUD0") return LoopLifetimeB;

            if (key == "__cp_Ji2XDfN9wBJMp3VqBo0MsQ") return RendererSpreadB;

            if (key == "__p_IA2E726YYY6Nud8v9FUlqM") return SpectralGroupB;

            if (key == "__p_LKvSwRO9UAaMScGqidzqwb") return RenderGroup;

            // This pin-group key carries the same id suffix as the RenderGroup key just above it.
            // A node entry and the entry for its grouped inputs therefore appear next to each
            // other.
            if (key == "__pin_group_Input_In_LKvSwRO9UAaMScGqidzqwb") return RenderGroupInputs;

            if (key == "__monadicValue_UhCtra9DiQrPI27jDZYBf9") return SubtractInput2;

            if (key == "__p_PjvR4yGyxKGQEv4rW70ARe") return SubtractOperator;

            if (key == "__pin_group_Input_In_PjvR4yGyxKGQEv4rW70ARe") return SubtractInputs;

            if (key == "__monadicValue_DCttfyClOQ3MJTqbLEb1LJ") return DivideInput2;

            if (key == "__p_Cbx8fFrdRRAQbfOj4ZCg7i") return DivideOperator;

            if (key == "__pin_group_Input_In_Cbx8fFrdRRAQbfOj4ZCg7i") return DivideInputs;

            if (key == "__monadicValue_Vv8zCyDjCvFOqx9Bq8wTsT") return MultiplyInput2;

            if (key == "__p_DHRBztoQXiKP4qDvgo00Gm") return MultiplyOperator;

            if (key == "__pin_group_Input_In_DHRBztoQXiKP4qDvgo00Gm") return MultiplyInputs;

            if (key == "__monadicValue_FSq7XqHqojKP6GxuxxDWyw") return ValueInput;

            if (key == "__p_GGYvnG30VbYP5ut29CJojw") return SplitXyzOperator;

            if (key == "__p_MOvzbmREBYJMIxymY8BPIM") return ConvertOperator;

            if (key == "__p_PXd6j6d645SMNyggSxQMj7") return SplitXyzOperatorB;

            if (key == "__p_JGtVxwZD06xPkQXvcSitix") return MultiplyIntOperator;

            if (key == "__pin_group_Input_In_JGtVxwZD06xPkQXvcSitix") return MultiplyIntInputs;

            if (key == "__p_Syu1k6c6lKYLsPYrERJ2IS") return GridCellNode;

            if (key == "__p_FisGLDUAU28LstNGyKT4QK") return SetValueOperator;

            if (key == "__p_HSoaVeoFNymOIea1lFonU8") return BufferInOperator;

            if (key == "__p_UcP7GSSVhOrO83X8TXUV5I") return DispatchThreadIdXOperator;

            if (key == "__p_RAyu8JUWf3QOEzkZfNnOac") return MultiplyIndexOperator;

            if (key == "__pin_group_Input_In_RAyu8JUWf3QOEzkZfNnOac") return MultiplyIndexInputs;

            if (key == "__p_PY7GJq7vZXYOqKJP9yoHjA") return AddOperator;

            if (key == "__pin_group_Input_In_PY7GJq7vZXYOqKJP9yoHjA") return AddInputs;

            if (key == "__p_QkRmbGH6aJMLk23uq2l6wn") return JoinXyOperator;

            if (key == "__p_BPE2ghEY81fMPL5CiMgvHs") return SetBufferItemOperator;

            if (key == "__p_BpkVSsmOuM3PXVpxvPfPpN") return GpuVoidGroupOperator;

            if (key == "__pin_group_Input_In_BpkVSsmOuM3PXVpxvPfPpN") return GpuVoidGroupInputs;

            if (key == "__p_Q7u0wozHM6ROMqvZOhA4aE") return DirectDispatcherE;

            if (key == "__p_QgAOKi1vs3xPscx3ZglkFA") return ClearGridShader;

            if (key == "__p_G0pabn2dU4KOHzDlQGAwe2") return BuildGridShader;

            if (key == "__p_VsNKewEOwuQMIYDmQb9GAX") return RenderGroupB;

            if (key == "__pin_group_Input_In_VsNKewEOwuQMIYDmQb9GAX") return RenderGroupBInputs;

            if (key == "__p_BGv80qiMFPPNbyRtywUUxg") return ParentOwnerC;

            if (key == "__cache_HhpmvKGJox5PiS4Vc7FaBn") return GridLinesCache;

            if (key == "__p_S327PaEwpLyMKzr0o1yOsE") return Pos4Declaration;

            if (key == "__p_MSTV9TSAG8oN9gYQ8eBJQJ") return DynamicMeshNode;

            // The id in this pin-group key appears in no __p_ key in this method, so it does not
            // pair with the node entry just above it. The material pin group further down is
            // likewise unpaired.
            if (key == "__pin_group_Input_In_E0t61XjkxU4NvAknyuff1H") return MeshInputs;

            if (key == "__p_AbvCIX47qw0Nwjb9EpVRrM") return MeshesEntityHolderNode;

            if (key == "__monadicValue_QFUr3XfDM1EO7ALyZGJo1j") return ColorInput;

            if (key == "__p_OenZIOJQtsYPXRZAjdnAVx") return ColorMaterialHolder;

            if (key == "__p_SoZQ44q8083PiqEciFCqJJ") return AdditiveBlend;

            if (key == "__pin_group_Input_In_GryMeoaleYAOP3P6HTjjxm") return MaterialInputs;

            if (key == "__p_A1qlTUPr1dRPNkpZYTxooR") return GridSpreadA;

            if (key == "__p_RP5G9GtyZyDMqguk66AR7I") return GridSpreadB;

            if (key == "__p_KZSA0PyNyK3O4nYZOwOCBi") return GridSpreadC;

            // Any key not listed falls through to null. A caller cannot tell from null alone
            // whether the key was unknown or the member currently holds null.
            return null;
        }

        #region Public Fields Initialization

        /// <summary>
        /// Public and static, so a single value is shared by every SpatialHash_C instance, and an
        /// assignment anywhere is seen by all of them. It holds 512 until some code writes to it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396906u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "DhtGjRb4vg1OMVRZt7jxZ2", Name = "__slot_DhtGjRb4vg1OMVRZt7jxZ2", IsAutoGenerated = true)]
        public static global::System.Int32 BitonicBlockSize = 512;

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396909u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "TW6wDlfASUROmr6E18eES6", Name = "__slot_TW6wDlfASUROmr6E18eES6", IsAutoGenerated = true)]
        public static global::System.Int32 __slot_TW6wDlfASUROmr6E18eES6 = 16;

        /// <summary>
        /// GridSpacing and GridMargin both start at 2 and are Single, so fractional spacing or
        /// margins can be stored.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397021u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "K0SAU10HbSeQdqPYwojBb4", Name = "__slot_K0SAU10HbSeQdqPYwojBb4", IsAutoGenerated = true)]
        public static global::System.Single GridSpacing = 2;

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397584u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Kj6QPXRCZELPxoJFCGJm8Z", Name = "__slot_Kj6QPXRCZELPxoJFCGJm8Z", IsAutoGenerated = true)]
        public static global::System.Single GridMargin = 2;

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397809u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Nfz68W22SAJOMkP6cmpgcd", Name = "__slot_Nfz68W22SAJOMkP6cmpgcd", IsAutoGenerated = true)]
        public static global::System.Int32 __slot_Nfz68W22SAJOMkP6cmpgcd = 1;

        /// <summary>
        /// Starts at 64. As with every static initializer here, it runs once, when the type is
        /// first initialized, and not per instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397843u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "QFWi01o7NIYOBMkqTUv7RS", Name = "__slot_QFWi01o7NIYOBMkqTUv7RS", IsAutoGenerated = true)]
        public static global::System.Int32 ThreadGroupSize = 64;

        /// <summary>
        /// Deserializes the text "LineList" into Stride's PrimitiveType during type initialization.
        /// The two id strings passed after the flag repeat the DocumentId and PersistentId from the
        /// attribute above. The same pattern is used by every Deserialize call below.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397920u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "F9XHLJfS0pNOfMCOpPv73A", Name = "__slot_F9XHLJfS0pNOfMCOpPv73A", IsAutoGenerated = true)]
        public static global::Stride.Graphics.PrimitiveType __slot_F9XHLJfS0pNOfMCOpPv73A = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Graphics.PrimitiveType>("LineList", false, "MmjJmOJpSi5MQ4PE76v2SF", "F9XHLJfS0pNOfMCOpPv73A");

        /// <summary>
        /// Parsing "2, 2, 2" fills X, Y and Z of the Vector3 with 2 each.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398015u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "QBMANykxOmlNQub3mmmIX0", Name = "__slot_QBMANykxOmlNQub3mmmIX0", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __slot_QBMANykxOmlNQub3mmmIX0 = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("2, 2, 2", false, "MmjJmOJpSi5MQ4PE76v2SF", "QBMANykxOmlNQub3mmmIX0");

        /// <summary>
        /// Parsing "1, 1, 1" gives an Int3 with X, Y and Z all 1.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398057u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "HWFpaJdFBPWM5K9prY3OfD", Name = "__slot_HWFpaJdFBPWM5K9prY3OfD", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Int3 __slot_HWFpaJdFBPWM5K9prY3OfD = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Int3>("1, 1, 1", false, "MmjJmOJpSi5MQ4PE76v2SF", "HWFpaJdFBPWM5K9prY3OfD");

        /// <summary>
        /// Color4 components are red, green, blue and alpha in that order, so "1, 1, 1, 0.05" is
        /// white at five percent opacity.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398073u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "AUfdz5TS24lMZyhSXfX9zK", Name = "__slot_AUfdz5TS24lMZyhSXfX9zK", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 GridColor = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("1, 1, 1, 0.05", false, "MmjJmOJpSi5MQ4PE76v2SF", "AUfdz5TS24lMZyhSXfX9zK");

        /// <summary>
        /// Three LinearSpreadAlignment fields all start at Block. They are separate statics, so
        /// changing RowAlignment leaves the other two as they are.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398312u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "UfTIZ2cqY9wPGpV7X0vuqr", Name = "__slot_UfTIZ2cqY9wPGpV7X0vuqr", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __slot_UfTIZ2cqY9wPGpV7X0vuqr = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>("Block", false, "MmjJmOJpSi5MQ4PE76v2SF", "UfTIZ2cqY9wPGpV7X0vuqr");

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398563u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "F4aia3dQagsMJkVhQg3Z0j", Name = "__slot_F4aia3dQagsMJkVhQg3Z0j", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment RowAlignment = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>("Block", false, "MmjJmOJpSi5MQ4PE76v2SF", "F4aia3dQagsMJkVhQg3Z0j");

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398735u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "S7HNqPbT8tyNHyGvFFn09s", Name = "__slot_S7HNqPbT8tyNHyGvFFn09s", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __slot_S7HNqPbT8tyNHyGvFFn09s = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>("Block", false, "MmjJmOJpSi5MQ4PE76v2SF", "S7HNqPbT8tyNHyGvFFn09s");

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398905u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "H6mmexgdczGORlHKpOS15y", Name = "__slot_H6mmexgdczGORlHKpOS15y", IsAutoGenerated = true)]
        public static global::System.Int32 __slot_H6mmexgdczGORlHKpOS15y = 0;

        /// <summary>
        /// GridBuffer, GridBufferType and GridIndicesBuffer each hold a StructuredBufferType value
        /// deserialized from "StructuredBuffer". Each is a buffer kind, not a buffer object, and
        /// the three can be changed independently.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397137u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "B8HXLh6Al5qNUtOerCsbfk", Name = "Structured Buffer Type", IsAutoGenerated = true)]
        public static global::VL.Stride.Graphics.StructuredBufferType GridBuffer = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Graphics.StructuredBufferType>("StructuredBuffer", false, "MmjJmOJpSi5MQ4PE76v2SF", "B8HXLh6Al5qNUtOerCsbfk");

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397069u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "SFbyINGcaUmOGyE5sxHdCN", Name = "Structured Buffer Type", IsAutoGenerated = true)]
        public static global::VL.Stride.Graphics.StructuredBufferType GridBufferType = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Graphics.StructuredBufferType>("StructuredBuffer", false, "MmjJmOJpSi5MQ4PE76v2SF", "SFbyINGcaUmOGyE5sxHdCN");

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397103u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "TwwKpjfKvpjLU21mv7ZsC7", Name = "Structured Buffer Type", IsAutoGenerated = true)]
        public static global::VL.Stride.Graphics.StructuredBufferType GridIndicesBuffer = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Graphics.StructuredBufferType>("StructuredBuffer", false, "MmjJmOJpSi5MQ4PE76v2SF", "TwwKpjfKvpjLU21mv7ZsC7");

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396945u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "QXSBpvq0z8MN7VUtoz7piv", Name = "__slot_QXSBpvq0z8MN7VUtoz7piv", IsAutoGenerated = true)]
        public static global::System.Int32 __slot_QXSBpvq0z8MN7VUtoz7piv = 1;

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396949u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "MPyiXFcunRbNIr42TIZR6l", Name = "__slot_MPyiXFcunRbNIr42TIZR6l", IsAutoGenerated = true)]
        public static global::System.Single __slot_MPyiXFcunRbNIr42TIZR6l = 2;

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397440u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Lr2CJyDSygYMQ2L6vbQU6m", Name = "__slot_Lr2CJyDSygYMQ2L6vbQU6m", IsAutoGenerated = true)]
        public static global::System.Single LineSpacing = 2;

        /// <summary>
        /// Stored as Single even though it starts at the whole number 1024. 1024 is exactly
        /// representable in Single, so no rounding occurs at start.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397442u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "ALJtMg6PgAnP0MsFSkSqmE", Name = "__slot_ALJtMg6PgAnP0MsFSkSqmE", IsAutoGenerated = true)]
        public static global::System.Single __slot_ALJtMg6PgAnP0MsFSkSqmE = 1024;

        /// <summary>
        /// Created once through CreateDefault for Int2. Being static, this one value is shared by
        /// all instances rather than built per object.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397325u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "E5gOdobWzZ0OoKrGIKK5kc", Name = "Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Int2> __v_E5gOdobWzZ0OoKrGIKK5kc = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Int2>();

        /// <summary>
        /// default(BoundingBox) sets both Minimum and Maximum to the zero vector. The box has no
        /// volume until something assigns it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 397911u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "PdWtZg5HLhGQWNqvVNgu2N", Name = "Bounding Box", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.BoundingBox GridBounds = default(global::Stride.Core.Mathematics.BoundingBox);

        /// <summary>
        /// The three Vector2 phase fields each start from their own CreateDefault call and are
        /// independent of one another afterwards.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398143u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Rmk3b9SOWwCMqGmugbHj4E", Name = "Phase", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 BitonicPhase = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398330u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "FThKkHjNck8M9lhTbGmqX9", Name = "Phase", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 TransposePhase = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 398572u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "DI54zv9q1trNWybOjROjZh", Name = "Phase", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 OutputPhase = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        #endregion
        #endregion

        #endregion


        #region Doc

        /// <summary>
        /// Holds one grouped input spread of renderers. It owns nothing that needs releasing, which
        /// is why its Dispose body is empty.
        /// </summary>
        [global::System.Serializable]
        private sealed class InputPinState : global::System.IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase> __pin_group_Input_In_GXwxopZJ3PfMnebhl4FERR;

            public InputPinState()
            {
            }

            /// <summary>
            /// Copies the spread field by plain assignment, so the new instance refers to whatever
            /// other held, null included. No element-by-element copy is made here.
            /// </summary>
            public InputPinState(global::_Fuse_Compute_.Fuse.Compute.NeighborGrid.SpatialHash_C.InputPinState other)
            {
                __pin_group_Input_In_GXwxopZJ3PfMnebhl4FERR = other.__pin_group_Input_In_GXwxopZJ3PfMnebhl4FERR;
            }

            /// <summary>
            /// Implemented explicitly, so this Dispose is only reachable through an IDisposable
            /// reference. It releases nothing, leaving the spread to whoever supplied it.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
            }
        }

        #endregion

        /// <summary>
        /// Keeps the node for SpatialHashShader (BitonicSort), a DirectDispatcher node, and one
        /// unsigned slot value, all of which travel together when the holder is copied.
        /// </summary>
        [global::System.Serializable]
        private sealed class BitonicSortDispatchPins : global::System.IDisposable
        {
            #region Pads
            #region Pad Declarations
            /// <summary>
            /// Typed only as IVLNode, so callers reach the shader through the node interface and
            /// not a concrete shader type.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396951u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "GcZxA2sLXgDL3wWqUKKO5m", Name = "SpatialHashShader (BitonicSort)", IsManaged = true, IsAutoGenerated = true, NodeName = "SpatialHashShader (BitonicSort)", NodeCategory = "Stride.Rendering.ComputeShaders")]
            public global::VL.Core.IVLNode BitonicSortShaderNode;

            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396973u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "PYrYJJQyplhLk7nysJlbwv", Name = "DirectDispatcher", IsManaged = true, IsAutoGenerated = true, NodeName = "DirectDispatcher", NodeCategory = "Stride.Rendering.Advanced")]
            public global::VL.Core.IVLNode DirectDispatcherNode;
            #endregion

            #region Pad State Declarations
            /// <summary>
            /// UInt32 slot value kept next to the two nodes. Being unsigned, it cannot hold a
            /// negative number.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 396967u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "DyUEz3HfSCzOXkO17buAm5", Name = "__slot_DyUEz3HfSCzOXkO17buAm5", IsAutoGenerated = true)]
            public global::System.UInt32 __slot_DyUEz3HfSCzOXkO17buAm5;
            #endregion
            #endregion

            public BitonicSortDispatchPins()
            {
            }

            /// <summary>
            /// Copies both node references and the slot value. Afterwards the copy and the original
            /// point at the same node objects, so disposing either one releases nodes the other
            /// still refers to.
            /// </summary>
            public BitonicSortDispatchPins(global::_Fuse_Compute_.Fuse.Compute.NeighborGrid.SpatialHash_C.BitonicSortDispatchPins other)
            {
                BitonicSortShaderNode = other.BitonicSortShaderNode;
                DirectDispatcherNode = other.DirectDispatcherNode;
                __slot_DyUEz3HfSCzOXkO17buAm5 = other.__slot_DyUEz3HfSCzOXkO17buAm5;
            }

            /// <summary>
            /// Releases the shader node first, then the dispatcher node. The UInt32 slot needs no
            /// release because it is a plain number.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                // ShieldedDisposeForManagedFields receives each node field in turn. This holder
                // only passes the fields on and does not clear them afterwards.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BitonicSortShaderNode);

                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectDispatcherNode);
            }
        }
    }
    #endregion
}
