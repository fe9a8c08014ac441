/*
 * Exposes the renderer's internal nodes and state by string key, and declares the static defaults
 * and small holder classes the rest of the partial class uses. `__ReadProperty__` is a flat lookup
 * table: a caller passes a generated identifier and gets back the matching field or property, or
 * null when nothing matches. The public static fields are shared by every instance and are
 * initialised once, several by deserializing a text value tagged with a document and persistent
 * id. The three nested classes group related shader nodes. Their copy constructors share
 * references, and their `Dispose` hands each managed field to a shielded dispose helper.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Reactive;
using Stride.Shaders;
using Stride.Core.Mathematics;
using Stride.Graphics;
using System.Runtime;
using VL.Stride.Graphics;

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    public sealed partial class TextureRenderer_C : VL.Core.PatchedObject<TextureRenderer_C>, IComputeStageProvider_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Keys are compared with ordinary C# string equality, which is ordinal and case-sensitive,
        /// and tested top to bottom; the first match returns at once. The key prefix tells what
        /// kind of member is returned. "__p_" keys return a node, "__pin_group_…_In_" keys return
        /// that node's input group, and "__monadicValue_", "__customRegion_", "__if_" and "__slot_"
        /// keys return the other per-instance state of those kinds.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Only this key returns a field named exactly like the key; every other key maps to a
            // member with a readable name.
            if (key == "__slot_JoR1Xzi1XS7MQzIOeMCKuy") {
                return __slot_JoR1Xzi1XS7MQzIOeMCKuy;
            }
            // The slot key here maps to the `ColorSlot` member rather than to a field of the same
            // name, unlike the key above.
            if (key == "__slot_MTRzZcRfezfNPuaskFTg6t") {
                return ColorSlot;
            }
            // The texture-related nodes are read first in this chain; reordering the checks
            // changes nothing, because every key in the chain is distinct.
            if (key == "__p_JSpvlBGrihgOdRFmyZ2OuB") {
                return ComputeTexture;
            }
            if (key == "__p_DhGQR2JJ6nsO9bKU8tfsOX") {
                return InputTexture;
            }
            if (key == "__p_PBiM06AICwaOsDR4xXn5zE") {
                return ThreadIdNode;
            }
            if (key == "__p_PfJ7vWNviL9QTfKKJ5z7Wm") {
                return XyInt;
            }
            if (key == "__p_JJfkF9prg1cMFfi8QpnpEG") {
                return OutputBuffer;
            }
            if (key == "__p_TyCFvIKofAoP9nSeYYd5KF") {
                return InputBuffer;
            }
            // "__monadicValue_" keys, like this one, return values numbered `ElementCount1`
            // through `ElementCount6`. Each key is distinct, so asking for one of them never
            // yields another.
            if (key == "__monadicValue_AT2JFEMqi12P4tQFMqT8S2") {
                return ElementCount1;
            }
            if (key == "__p_StCU4kkjT3FNd0ar81K1l9") {
                return CellToId2D;
            }
            if (key == "__p_UfqYEQqLtqhMo5vLGw3iHO") {
                return GetItemBuffer;
            }
            if (key == "__p_OY0NG1uj9ZYLzl542TYDbK") {
                return ToVector4;
            }
            if (key == "__p_M8xzTXzPXYGLQX5zbeBVuD") {
                return Constant255;
            }
            if (key == "__p_TPNIdvYhitHNTl2H1UxavM") {
                return DivideScalarVector4A;
            }
            if (key == "__monadicValue_AJYhJi5DeLyLPo8cGW9r8V") {
                return AlphaValue;
            }
            if (key == "__p_EhCYjItcAfUN5acF39Vrjm") {
                return SetAlpha;
            }
            if (key == "__p_DQ2YvqvK9h2M5or8c55FyX") {
                return TextureSet;
            }
            if (key == "__monadicValue_HLvoGA4r6brP6zJ2Lpc4F0") {
                return SubtractInput;
            }
            // A node and its input group share the same identifier suffix. For example,
            // "__p_UgGv52TAaTQMOuQVWChK8w" returns `SubtractInt2`, and
            // "__pin_group_Input_In_UgGv52TAaTQMOuQVWChK8w" returns `SubtractInt2Inputs`. The same
            // pairing holds for the multiply, add, divide and and-operator nodes further down.
            if (key == "__p_UgGv52TAaTQMOuQVWChK8w") {
                return SubtractInt2;
            }
            if (key == "__pin_group_Input_In_UgGv52TAaTQMOuQVWChK8w") {
                return SubtractInt2Inputs;
            }
            if (key == "__p_U1a2R6wCGd1NMGnpnLAxiH") {
                return DispatchThreadIdX;
            }
            if (key == "__p_CCJhmysOcsmOvKLhBTWhcZ") {
                return ZeroInt4;
            }
            if (key == "__p_HDwCPqtDYTYNVjna07aUYA") {
                return SetBufferItem;
            }
            if (key == "__p_KOehBfiALt2PZBtOM7E7O5") {
                return Graph1D;
            }
            if (key == "__p_CzCDqnmWOmRM3v4fEF0xJN") {
                return ToRendererStage1;
            }
            if (key == "__p_Dwioovm7ZZsOouAdA75cjD") {
                return ParticlePosition;
            }
            if (key == "__p_Bf56CfjY6unPDvcFmSif8y") {
                return CheckDefaultVector3;
            }
            if (key == "__p_NA3RqpSIugTMHoucorw2FI") {
                return ViewFirst;
            }
            if (key == "__p_VCQbClJlXp6MCIOwtxJ1Va") {
                return CheckDefaultMatrixA;
            }
            if (key == "__p_MyF52LCtuJKOrlCBr1YE7c") {
                return ViewSecond;
            }
            if (key == "__p_HUTNIqvpb5eMQiUccR6C5w") {
                return CheckDefaultMatrixB;
            }
            // The only "__if_" key in the chain, returning the state held for an if construct.
            if (key == "__if_SOw5o2GMUqQL1goKytJLIp") {
                return IfState;
            }
            if (key == "__p_Rfj6hTwelwkNUE0eVKPjQ8") {
                return XyzToScreenSpaceUv;
            }
            if (key == "__monadicValue_EGDVNgamCtsPZx398QUi8t") {
                return MultiplyInput2;
            }
            if (key == "__p_Ub4iG5uES5LOBa7Z7xqhIZ") {
                return MultiplyVector2;
            }
            if (key == "__pin_group_Input_In_Ub4iG5uES5LOBa7Z7xqhIZ") {
                return MultiplyVector2Inputs;
            }
            if (key == "__p_PZMv3Y4lQrJMkS84Q1cDCa") {
                return RoundVector2;
            }
            if (key == "__monadicValue_Tx0UssEeGODLtv1MMSLgn5") {
                return ElementCount2;
            }
            if (key == "__p_NKZoLwDgHNbPHiXKw3toBn") {
                return ParticleColor;
            }
            if (key == "__p_Dch0GU8p49wPXN8z2reiuN") {
                return CheckDefaultVector4;
            }
            if (key == "__p_Ih1SpYGB9HHLyokjmi9KQx") {
                return OneFloat;
            }
            if (key == "__p_JJlAp8IJd9QPnRiTyWSIdY") {
                return MultiplyScalarFloat;
            }
            if (key == "__p_ExCPA9n7fqpOYWo0w5OzxL") {
                return AddFloat;
            }
            if (key == "__pin_group_Input_In_ExCPA9n7fqpOYWo0w5OzxL") {
                return AddFloatInputs;
            }
            if (key == "__p_J2hjLmeQMZwMTcaBYJDPiT") {
                return DivideFloat;
            }
            if (key == "__pin_group_Input_In_J2hjLmeQMZwMTcaBYJDPiT") {
                return DivideFloatInputs;
            }
            if (key == "__p_QJ1h1QUKQJvQc0BB2svFCv") {
                return MultiplyScalarVector4A;
            }
            if (key == "__p_V6oIJqFYvMWO2wYKKJzA7J") {
                return CheckDefaultFloat;
            }
            if (key == "__p_E3S4gFNZiaRPGYJictpv3D") {
                return DivideScalarVector4B;
            }
            if (key == "__p_K6zJWSAqgaRLe5kYw5yxPT") {
                return NotOperator;
            }
            if (key == "__p_R7XMH5JOIFxOPlqzNJR3mh") {
                return CheckDefaultBool;
            }
            if (key == "__p_VWsam0NZ0eyPmP7ljoqHlA") {
                return ZeroVector2;
            }
            if (key == "__p_EzjB4wiVGh3Lq4vYUd3djX") {
                return OneVector2;
            }
            if (key == "__p_MgroerSQ6CcNm5TykA9jzt") {
                return WithinRange;
            }
            if (key == "__monadicValue_DP5GhkCs6sxPBbqship96q") {
                return YValue;
            }
            if (key == "__p_HM2sMq6k1yTMZ5UW4n2pZx") {
                return GreaterThanFloat;
            }
            if (key == "__p_LsCKb6gtRciLmpWVt6Gmtl") {
                return AndOperator;
            }
            // This input group is named "Values" rather than "Input", so the key for
            // `AndOperatorValues` differs from the other pin-group keys in more than the suffix.
            if (key == "__pin_group_Values_In_LsCKb6gtRciLmpWVt6Gmtl") {
                return AndOperatorValues;
            }
            // `IfFuse1` and `IfFuse1Region` share one suffix; the "__customRegion_" prefix selects
            // the region object, and the "__p_" prefix selects the node itself. `IfFuse2` follows
            // the same pattern below.
            if (key == "__p_HLLRPwcrNitQWXkD99iGZJ") {
                return IfFuse1;
            }
            if (key == "__customRegion_HLLRPwcrNitQWXkD99iGZJ") {
                return IfFuse1Region;
            }
            if (key == "__p_C4itAw5rayRQXmOFxFC5QI") {
                return FloorVector2;
            }
            if (key == "__monadicValue_QWQUOV5vR11O4Nuh4w0mQa") {
                return ElementCount3;
            }
            if (key == "__monadicValue_EXFVeHwRFnuNHItfhqcrtr") {
                return ElementCount4;
            }
            if (key == "__monadicValue_Bn3UiaWwVskM0nKtoBv3Wt") {
                return ElementCount5;
            }
            if (key == "__monadicValue_QMwZNIqc7cZMFstINaVqvw") {
                return ElementCount6;
            }
            if (key == "__monadicValue_PNqoe7BRNB1OSMlBAgyTgW") {
                return AddInput2A;
            }
            if (key == "__p_DaV0iaMDYxnMSVII9vmUiZ") {
                return AddVector2A;
            }
            if (key == "__pin_group_Input_In_DaV0iaMDYxnMSVII9vmUiZ") {
                return AddVector2AInputs;
            }
            if (key == "__monadicValue_Imqd9N4gYBELlx8X2JXqzM") {
                return AddInput2B;
            }
            if (key == "__p_OlYhyZcGsyKORE1X5Ly7Jm") {
                return AddVector2B;
            }
            if (key == "__pin_group_Input_In_OlYhyZcGsyKORE1X5Ly7Jm") {
                return AddVector2BInputs;
            }
            if (key == "__monadicValue_BP8abwIC7uDP6cW6oexqHD") {
                return AddInput2C;
            }
            if (key == "__p_GC7eFrX6eFYMmG7PJxyOLs") {
                return AddVector2C;
            }
            if (key == "__pin_group_Input_In_GC7eFrX6eFYMmG7PJxyOLs") {
                return AddVector2CInputs;
            }
            if (key == "__p_MX3HPzvVdwFNghi2PE5csL") {
                return FracVector2;
            }
            if (key == "__p_NzA13Y2K3U8M6y4skwNknT") {
                return XMinusYSplit;
            }
            if (key == "__p_T243H9c8aeeN8nFPynND5r") {
                return OneMinus1;
            }
            if (key == "__p_LhlCQnyaTGcM6v9Hbt4nPR") {
                return OneMinus2;
            }
            if (key == "__p_LzCs2Hrrb9WLCzLaIfZN4V") {
                return MultiplyFloatA;
            }
            if (key == "__pin_group_Input_In_LzCs2Hrrb9WLCzLaIfZN4V") {
                return MultiplyFloatAInputs;
            }
            if (key == "__p_LoOUIJVE7BKQEuZns2WrUe") {
                return MultiplyScalarVector4B;
            }
            if (key == "__p_ExtTedwxsX1LzsR4AM4Rd3") {
                return MultiplyFloatB;
            }
            if (key == "__pin_group_Input_In_ExtTedwxsX1LzsR4AM4Rd3") {
                return MultiplyFloatBInputs;
            }
            if (key == "__p_RFFCWQTxjCQMLc95uKDeYP") {
                return MultiplyScalarVector4C;
            }
            if (key == "__p_I7RMTzIAywHNwrhh9snWpZ") {
                return MultiplyFloatC;
            }
            if (key == "__pin_group_Input_In_I7RMTzIAywHNwrhh9snWpZ") {
                return MultiplyFloatCInputs;
            }
            if (key == "__p_LiL7KW3nKjvPMLjs7y4CWT") {
                return MultiplyScalarVector4D;
            }
            if (key == "__p_HDEmSc0AWTPNYvGW8tP6EI") {
                return MultiplyFloatD;
            }
            if (key == "__pin_group_Input_In_HDEmSc0AWTPNYvGW8tP6EI") {
                return MultiplyFloatDInputs;
            }
            if (key == "__p_UruAKl5IuOCMcGld5hHWkd") {
                return MultiplyScalarVector4E;
            }
            if (key == "__p_RNfS48hB4caMgNWlx97ypx") {
                return IfFuse2;
            }
            if (key == "__customRegion_RNfS48hB4caMgNWlx97ypx") {
                return IfFuse2Region;
            }
            if (key == "__p_NsXQbMWtW4vQDqNsYEHGk5") {
                return ComputeGraph2D;
            }
            if (key == "__p_BUTBym0pNw2NwETTWZFyC8") {
                return ToRendererStage2;
            }
            if (key == "__p_KoJQ6GlE7aaOqY1gZpliJ0") {
                return ComputeStage;
            }
            if (key == "__p_TwDv7YUvujKPtY2Ntpyfwi") {
                return StageGroup;
            }
            // The stage group's inputs use a "Compute_Stage" pin-group key, which differs from the
            // "Input" pattern used by the arithmetic nodes.
            if (key == "__pin_group_Compute_Stage_In_TwDv7YUvujKPtY2Ntpyfwi") {
                return StageGroupInputs;
            }
            // An unknown, misspelled or differently cased key reaches this return. A null key
            // matches nothing and also ends here, without an exception.
            return null;
        }
        /// <summary>
        /// Deserialized once from its text form when the class is initialised. R16G16B16A16_Float
        /// stores four 16-bit float channels, which is 8 bytes per pixel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 347086u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "HrCEtvWgygCOx8ljXr9rMz", Name = "__slot_HrCEtvWgygCOx8ljXr9rMz", IsAutoGenerated = true)]
        public static Stride.Graphics.PixelFormat OutputFormat = VL.AppServices.CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>("R16G16B16A16_Float", false, "MmjJmOJpSi5MQ4PE76v2SF", "HrCEtvWgygCOx8ljXr9rMz");
        /// <summary>
        /// A public static, so changing it affects every instance of the renderer at once, not just
        /// one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 347537u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "NIVum2xzCUwQYPwvSXisjs", Name = "__slot_NIVum2xzCUwQYPwvSXisjs", IsAutoGenerated = true)]
        public static bool IsEnabled = true;
        /// <summary>
        /// Starts at 0, unlike `Strength`, which starts at 1; both are static and shared across
        /// instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 347963u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "OCBZm5UarypQUFJdBMQcx2", Name = "__slot_OCBZm5UarypQUFJdBMQcx2", IsAutoGenerated = true)]
        public static float Opacity = 0F;
        /// <summary>
        /// The byte stride of the per-pixel buffer: one Int4 (16 bytes) per pixel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348063u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Dls8a9LxrbJLpjXSPm95G1", Name = "__slot_Dls8a9LxrbJLpjXSPm95G1", IsAutoGenerated = true)]
        public static int DefaultCount = 16;
        /// <summary>
        /// Deserialized from the text "1, 0", giving the unit vector along X. `YAxis` below is
        /// parsed the same way from "0, 1".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 349077u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "LRImrRJGp4aL1IhMxBpCVP", Name = "__slot_LRImrRJGp4aL1IhMxBpCVP", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 XAxis = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 0", false, "MmjJmOJpSi5MQ4PE76v2SF", "LRImrRJGp4aL1IhMxBpCVP");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 349083u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "QR4tmU21mvcLRWepAtB9cG", Name = "__slot_QR4tmU21mvcLRWepAtB9cG", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 YAxis = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 1", false, "MmjJmOJpSi5MQ4PE76v2SF", "QR4tmU21mvcLRWepAtB9cG");
        /// <summary>
        /// Parsed from "1, 1", so multiplying a `Vector2` by it leaves both components unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 349091u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "JLfvA3URhzTMCe199gUaRe", Name = "__slot_JLfvA3URhzTMCe199gUaRe", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 UnitScale = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 1", false, "MmjJmOJpSi5MQ4PE76v2SF", "JLfvA3URhzTMCe199gUaRe");
        /// <summary>
        /// Static float 0.5, shared by every instance like the other constants here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 349370u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "N7Qj5rT74G5PGQDCuvQ8o9", Name = "__slot_N7Qj5rT74G5PGQDCuvQ8o9", IsAutoGenerated = true)]
        public static float HalfValue = 0.5F;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 349809u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "EwejnYDrCyFPOiytqYt0BQ", Name = "__slot_EwejnYDrCyFPOiytqYt0BQ", IsAutoGenerated = true)]
        public static float Strength = 1F;
        /// <summary>
        /// Deserialized from the enum name "StructuredBuffer" at class initialisation; the name
        /// must match a member of `StructuredBufferType` for the parse to yield that value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 347987u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "TtXsVwLAx8OOhw2jfQIElw", Name = "Structured Buffer Type", IsAutoGenerated = true)]
        public static VL.Stride.Graphics.StructuredBufferType BufferType = VL.AppServices.CompilationHelper.Deserialize<VL.Stride.Graphics.StructuredBufferType>("StructuredBuffer", false, "MmjJmOJpSi5MQ4PE76v2SF", "TtXsVwLAx8OOhw2jfQIElw");
        /// <summary>
        /// Built through the core library's `CreateDefault` for `Int4`. `GroupIndexNode` below is
        /// created the same way, as a separate call producing its own field value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348087u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "IdfOc8HUD5aNK10TZtEV7Q", Name = "Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<Stride.Core.Mathematics.Int4> IndexNode = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Int4>();
        /// <summary>
        /// `default(Int4)` gives all four components as 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348114u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "IIzFZTYnEOnOJIFW77foJ4", Name = "Type", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Int4 IndexValue = default(Stride.Core.Mathematics.Int4);
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348120u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "Qw7rx43OoL9LuP2iazX72T", Name = "Struct Type", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<Stride.Core.Mathematics.Int4> GroupIndexNode = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Int4>();
        /// <summary>
        /// A default shader node of type bool, created through the same `CreateDefault` helper as
        /// the `Int4` nodes above.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 347789u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "KR947B1MeyqNb9J87Hiv16", Name = "Default", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<bool> DefaultBoolNode = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
        /// <summary>
        /// Parsed from "8, 8", giving 8 × 8 = 64 threads per group in two dimensions.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 347202u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "D31vOqZPKaDNFtlhpzsAtC", Name = "Thread Group Size", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Int2 ThreadGroupSize = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>("8, 8", false, "MmjJmOJpSi5MQ4PE76v2SF", "D31vOqZPKaDNFtlhpzsAtC");
        /// <summary>
        /// Holds a pair of matrix shader nodes. Because the class is marked serializable, its two
        /// public fields are part of its serialized form.
        /// </summary>
        [System.Serializable]
        private sealed class MatrixValues : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 349516u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "FhenYujbtzkLugDAU1hAG3", IsManaged = true, IsAutoGenerated = true)]
            public global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> FirstMatrix;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 349527u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "ODMiKgiXwbUOD65u7HyF7h", IsManaged = true, IsAutoGenerated = true)]
            public global::Fuse.ShaderNode<Stride.Core.Mathematics.Matrix> SecondMatrix;
            /// <summary>
            /// Leaves both fields null until they are assigned.
            /// </summary>
            public MatrixValues()
            {
            }
            /// <summary>
            /// Copies references only, so the new instance and `other` point at the same two node
            /// objects rather than clones. A null `other` throws on the first field access.
            /// </summary>
            public MatrixValues(_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer_C.MatrixValues other)
            {
                FirstMatrix = other.FirstMatrix;
                SecondMatrix = other.SecondMatrix;
            }
            /// <summary>
            /// Implemented explicitly, so `Dispose` is reachable only through an `IDisposable`
            /// reference, not as a public method on the class.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // Each field goes through the shielded helper separately, so `SecondMatrix` is
                // still handed over after `FirstMatrix`, including when either field is null.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)FirstMatrix);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)SecondMatrix);
            }
        }
        /// <summary>
        /// Wraps a single `AddColor` node so it can be stored, copied and disposed as one unit.
        /// </summary>
        [System.Serializable]
        private sealed class AddColorSlot : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 347333u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "PCGJT3qpKedLd331MQy8Gx", Name = "AddColor", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR ColorAdd;
            public AddColorSlot()
            {
            }
            /// <summary>
            /// Shares the `ColorAdd` reference with `other` instead of cloning it.
            /// </summary>
            public AddColorSlot(_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer_C.AddColorSlot other)
            {
                ColorAdd = other.ColorAdd;
            }
            /// <summary>
            /// As in `MatrixValues`, disposal is an explicit interface implementation that passes
            /// the one managed field to the shielded helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ColorAdd);
            }
        }
        [System.Serializable]
        private sealed partial class ComputeGroupNodes : System.IDisposable
        {
            /// <summary>
            /// Four separate `AddColor` nodes are kept in their own fields, `ColorAddOne` through
            /// `ColorAddFour`, alongside the group that contains them.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348407u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "MY6FnkSRVjcLOB3kSd7UOp", Name = "AddColor", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR ColorAddOne;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348424u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "A00ORuy4DqoLW5QsmNd0zY", Name = "AddColor", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR ColorAddTwo;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348455u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "TvX0cQBFME3McrCJL0fyKW", Name = "AddColor", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR ColorAddThree;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348485u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "EJlTVLlSU05ND0SbtwgGWN", Name = "AddColor", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer.AddColor_Ntvz7hzAJokOt2WmXkjoOR ColorAddFour;
            /// <summary>
            /// The group node that bundles compute nodes of type `GpuVoid`; its inputs are held in
            /// `ColorGroupInput` below.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 348377u, DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "S1DYPoWWELYMjAQuztmhBw", Name = "Group (GpuVoid)", IsManaged = true, IsAutoGenerated = true)]
            public _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED ColorGroup;
            /// <summary>
            /// A spread of `GpuVoid` shader nodes used as the group's inputs; unlike the fields
            /// above, it is not marked as managed.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> ColorGroupInput;
            public ComputeGroupNodes()
            {
            }
            /// <summary>
            /// A reference copy of all six fields; the spread is shared, not rebuilt, so both
            /// instances see the same input collection.
            /// </summary>
            public ComputeGroupNodes(_Fuse_Compute_.Fuse.Compute.Draw.TextureRenderer_C.ComputeGroupNodes other)
            {
                ColorAddOne = other.ColorAddOne;
                ColorAddTwo = other.ColorAddTwo;
                ColorAddThree = other.ColorAddThree;
                ColorAddFour = other.ColorAddFour;
                ColorGroup = other.ColorGroup;
                ColorGroupInput = other.ColorGroupInput;
            }
        }
    }
}
