/*
 * Lets the class be refilled with a complete set of field values and read back one field at a time
 * by string key. __WITH__ overwrites every field named in its parameters on the current instance
 * and returns that same instance, so it updates in place rather than producing a copy.
 * __ReadProperty__ is the matching lookup: it turns a key into the current value of one field, and
 * returns null for any key it does not list. The two methods share only the fields, so a value
 * passed to __WITH__ is what a later __ReadProperty__ call with the matching key returns, until
 * that field is changed again.
 */
using _Fuse_Core_.Fuse.Buffer;
using _Fuse_Core_.Fuse.Compute;
using _Fuse_Core_.Fuse.Compute.Texture;
using _Fuse_Core_.Fuse.Control;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Texture;
using _Fuse_Core_.Fuse.Value;
using _Fuse_Core_.Fuse.Value.Split;
using _VL_Stride_Graphics_.Stride.Buffers;
using _VL_Stride_Rendering_.Stride.Rendering;
using Fuse;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using System;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _Fuse_SDF_.Fuse.SDF._3D
{
  public sealed partial class MeshToTexture2_Buffer_C : PatchedObject<MeshToTexture2_Buffer_C>, IGraphicsRendererBase, IDisposable
  {
    /// <summary>
    /// Takes one argument per field and writes each into this instance. No argument is checked, so
    /// null references and default structs are stored as given. Whatever a field held before is
    /// replaced without being released or disposed here. The result is the receiver itself, so code
    /// that holds the original reference and code that uses the returned value see the same updated
    /// state.
    /// </summary>
    internal MeshToTexture2_Buffer_C __WITH__(
      Vector3 VectorSlotA,
      Vector3 VectorSlotB,
      string LabelText,
      Stride.Graphics.Texture Texture,
      Grid__3D_C Grid,
      Stride.Graphics.Buffer SDF_Buffer,
      SwapTexture3D_C Depth_Swap,
      object ThisReference,
      CacheManager<(int, Stride.Graphics.Buffer, Stride.Graphics.Buffer, BoundingBox, float, Int3), (Stride.Graphics.Texture, Stride.Graphics.Texture)> Cache,
      IVLNode DirectDispatcherNode,
      IVLNode InitBufferShaderNode,
      IVLNode DirectDispatcherNodeB,
      IVLNode BakeSdfShaderNode,
      DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 DispatchThreadIdNodeA,
      BufferIn_NEUE8YxaDc2N6fFEXeeGN0<uint> BufferInNode,
      DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 DispatchThreadIdNodeB,
      XYZSplitInt SplitXyzNode,
      ShaderNode<int> MultiplyInputA,
      OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> MultiplyNodeA,
      Spread<ShaderNode<int>> MultiplyInputsA,
      ShaderNode<int> MultiplyInputB,
      OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<int> MultiplyNodeB,
      Spread<ShaderNode<int>> MultiplyInputsB,
      OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<int> AddNode,
      Spread<ShaderNode<int>> AddInputs,
      GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<uint> GetBufferItemNode,
      IFloatFlip3_FNG1t4UTgBhLhJv3numVW0 FloatFlipNode,
      TextureSet<TextureInput, Int3, float> TextureSetNodeA,
      ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW ComputeGraphNodeA,
      ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM ComputeBufferNode,
      DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 DispatchThreadIdNodeC,
      TextureGet_SmnkFTd4rXhMSxmyl5W28B<TextureInput, Int3, float> TextureGetNode,
      Abs<float> AbsNode,
      Constant_GRsRdO1NEJpMyNwuSDpNpl<float> FloatConstantNode,
      OperatorLess_PucKtzdt02dNbHxm4KD10M<float> LessThanNode,
      If_Fuse_C IfNode,
      CustomRegion IfRegion,
      DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 DispatchThreadIdNodeD,
      ConstantArray_KSw5eycOff6NxXNz9WrmPq<Int3> ConstantArrayNode,
      ShaderNode<Vector3> VectorInput,
      FalseNode FalseNode,
      ShaderNode<Int3> MaxValue,
      Constant_GRsRdO1NEJpMyNwuSDpNpl<int> IntConstantNode,
      For_Fuse_C ForLoopNode,
      CustomRegion ForLoopRegion,
      Switch_Boolean_N7fgczGW7lUMlapt8THtH5<float> SwitchBooleanNode,
      TextureSet<TextureInput, Int3, float> TextureSetNodeB,
      Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED GroupGpuVoidNode,
      Spread<ShaderNode<global::Fuse.compute.GpuVoid>> GroupGpuVoidInputs,
      ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW ComputeGraphNodeB,
      Group_JjpUJ7D6yd9L6tZwkMXdAR RendererGroupNodeA,
      Spread<IGraphicsRendererBase> RendererGroupInputsA,
      object ThisReferenceB,
      ImmutableLifetimeManager LoopLifetimeA,
      ImmutableLifetimeManager LoopLifetimeB,
      Grid__3D_C GridNode,
      SwapTexture3D_C SwapTexture3DNode,
      DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3 DispatchThreadIdNodeE,
      Average_A751Tqg4bjePyMrBaOIckD<float, Int3> AverageNode,
      TextureSet<TextureInput, Int3, float> TextureSetNodeC,
      ComputeGraph3D_Dbm8CrdzdrXLE2Pk1JmmaW ComputeGraphNodeC,
      Group_JjpUJ7D6yd9L6tZwkMXdAR RendererGroupNodeB,
      Spread<IGraphicsRendererBase> RendererGroupInputsB)
    {
      // The local is just another name for this, so every assignment through it changes the
      // current object, not a clone.
      MeshToTexture2_Buffer_C caPetFromOID = this;
      // Vector3 is a struct, so the two vector slots receive copies of the caller's values. Later
      // changes to the caller's variables do not reach these fields.
      caPetFromOID.VectorSlotA = VectorSlotA;
      caPetFromOID.VectorSlotB = VectorSlotB;
      caPetFromOID.LabelText = LabelText;
      // Reference-typed arguments, such as the texture, grid, buffer and swap object, are stored
      // by reference, so this instance shares them with the caller.
      caPetFromOID.Texture = Texture;
      caPetFromOID.Grid = Grid;
      caPetFromOID.SDF_Buffer = SDF_Buffer;
      caPetFromOID.Depth_Swap = Depth_Swap;
      caPetFromOID.ThisReference = ThisReference;
      // The cache is stored as passed. This assignment neither reads nor clears its entries.
      caPetFromOID.Cache = Cache;
      // Several fields share a type: four IVLNode fields, five DispatchThreadId fields, three
      // TextureSet fields, three ComputeGraph3D fields and two renderer groups. The compiler
      // cannot catch an argument passed in the wrong slot among them, so the parameter order must
      // stay in step with these assignments.
      caPetFromOID.DirectDispatcherNode = DirectDispatcherNode;
      caPetFromOID.InitBufferShaderNode = InitBufferShaderNode;
      caPetFromOID.DirectDispatcherNodeB = DirectDispatcherNodeB;
      caPetFromOID.BakeSdfShaderNode = BakeSdfShaderNode;
      caPetFromOID.DispatchThreadIdNodeA = DispatchThreadIdNodeA;
      caPetFromOID.BufferInNode = BufferInNode;
      caPetFromOID.DispatchThreadIdNodeB = DispatchThreadIdNodeB;
      caPetFromOID.SplitXyzNode = SplitXyzNode;
      // Each multiply node arrives with a single shader input and a Spread of inputs. All three
      // are stored independently, and nothing here checks that the Spread contains the single
      // input.
      caPetFromOID.MultiplyInputA = MultiplyInputA;
      caPetFromOID.MultiplyNodeA = MultiplyNodeA;
      caPetFromOID.MultiplyInputsA = MultiplyInputsA;
      caPetFromOID.MultiplyInputB = MultiplyInputB;
      caPetFromOID.MultiplyNodeB = MultiplyNodeB;
      caPetFromOID.MultiplyInputsB = MultiplyInputsB;
      caPetFromOID.AddNode = AddNode;
      caPetFromOID.AddInputs = AddInputs;
      caPetFromOID.GetBufferItemNode = GetBufferItemNode;
      caPetFromOID.FloatFlipNode = FloatFlipNode;
      caPetFromOID.TextureSetNodeA = TextureSetNodeA;
      caPetFromOID.ComputeGraphNodeA = ComputeGraphNodeA;
      caPetFromOID.ComputeBufferNode = ComputeBufferNode;
      caPetFromOID.DispatchThreadIdNodeC = DispatchThreadIdNodeC;
      caPetFromOID.TextureGetNode = TextureGetNode;
      caPetFromOID.AbsNode = AbsNode;
      caPetFromOID.FloatConstantNode = FloatConstantNode;
      caPetFromOID.LessThanNode = LessThanNode;
      // The If node and its CustomRegion are kept as separate fields. __ReadProperty__ reaches
      // them through two keys that end in the same identifier.
      caPetFromOID.IfNode = IfNode;
      caPetFromOID.IfRegion = IfRegion;
      caPetFromOID.DispatchThreadIdNodeD = DispatchThreadIdNodeD;
      caPetFromOID.ConstantArrayNode = ConstantArrayNode;
      caPetFromOID.VectorInput = VectorInput;
      caPetFromOID.FalseNode = FalseNode;
      caPetFromOID.MaxValue = MaxValue;
      caPetFromOID.IntConstantNode = IntConstantNode;
      // The For node and its region are paired the same way as the If node and its region.
      caPetFromOID.ForLoopNode = ForLoopNode;
      caPetFromOID.ForLoopRegion = ForLoopRegion;
      caPetFromOID.SwitchBooleanNode = SwitchBooleanNode;
      caPetFromOID.TextureSetNodeB = TextureSetNodeB;
      caPetFromOID.GroupGpuVoidNode = GroupGpuVoidNode;
      caPetFromOID.GroupGpuVoidInputs = GroupGpuVoidInputs;
      caPetFromOID.ComputeGraphNodeB = ComputeGraphNodeB;
      caPetFromOID.RendererGroupNodeA = RendererGroupNodeA;
      caPetFromOID.RendererGroupInputsA = RendererGroupInputsA;
      caPetFromOID.ThisReferenceB = ThisReferenceB;
      // Both lifetime managers have the same type, so which one lands in which field depends only
      // on argument order.
      caPetFromOID.LoopLifetimeA = LoopLifetimeA;
      caPetFromOID.LoopLifetimeB = LoopLifetimeB;
      caPetFromOID.GridNode = GridNode;
      caPetFromOID.SwapTexture3DNode = SwapTexture3DNode;
      caPetFromOID.DispatchThreadIdNodeE = DispatchThreadIdNodeE;
      caPetFromOID.AverageNode = AverageNode;
      caPetFromOID.TextureSetNodeC = TextureSetNodeC;
      caPetFromOID.ComputeGraphNodeC = ComputeGraphNodeC;
      caPetFromOID.RendererGroupNodeB = RendererGroupNodeB;
      caPetFromOID.RendererGroupInputsB = RendererGroupInputsB;
      // Returning this lets the call be used as an expression. For example, x = x.__WITH__(...)
      // leaves x pointing at the same object it already referenced.
      return caPetFromOID;
    }

    /// <summary>
    /// Overrides the base class's keyed read so field values can be fetched by name at runtime.
    /// Each value is returned as object, so the two Vector3 slots come back as boxed copies, and
    /// changing those copies does not touch the stored vectors.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      // The string switch compares keys exactly and case-sensitively. A key that differs only in
      // letter case, or a null key, falls through to the default branch.
      switch (key)
      {
        case "__slot_Qn2NJf0qEagPsdRSQTRdOz": return this.VectorSlotA;
        case "__slot_Nxm4VyifTcTM7ch4SwaTku": return this.VectorSlotB;
        case "__slot_GqBimueUWgrPFdxkrCISjS": return this.LabelText;
        // Only four keys are plain field names: Texture, Grid, SDF_Buffer and Depth_Swap. The rest
        // are prefixed identifiers, so looking up a C# member name such as "VectorSlotA" matches
        // nothing and returns null.
        case "Texture": return this.Texture;
        case "Grid": return this.Grid;
        case "SDF_Buffer": return this.SDF_Buffer;
        case "Depth_Swap": return this.Depth_Swap;
        case "__p_QUDJon6JZxKP6W12SYknUM": return this.ThisReference;
        case "__cache_AlTNnq0aCkUN3reAF6ICPk": return this.Cache;
        case "__p_QAztuIBoKFbQOpP9TNs9r0": return this.DirectDispatcherNode;
        case "__p_VqnBcnyX9mcMua2pE5ebgT": return this.InitBufferShaderNode;
        case "__p_AtGDpp8Ia4sO1ZwojfGkW1": return this.DirectDispatcherNodeB;
        case "__p_KL2RsZDSf0sLhpAvfcYFYb": return this.BakeSdfShaderNode;
        case "__p_F7UBZpQA7bsN1H3vxyJ00O": return this.DispatchThreadIdNodeA;
        case "__p_SX6oJRfhQQdLC7Yt0nN7JP": return this.BufferInNode;
        case "__p_RuQDSCvAhpjOL6ZSk5Y21W": return this.DispatchThreadIdNodeB;
        case "__p_B4oE1DWXgd7Od1XuEOTmr2": return this.SplitXyzNode;
        case "__monadicValue_Vh4yAj4k8qqPvGtOHjcEC7": return this.MultiplyInputA;
        case "__p_My98w7igmMGMiFbsUZr5xl": return this.MultiplyNodeA;
        // A node and its input Spread share the identifier after the prefix. The __p_ key returns
        // the multiply node, and the __pin_group_Input_In_ key returns its input Spread. The same
        // pattern repeats for the add node, the GPU void group and both renderer groups below.
        case "__pin_group_Input_In_My98w7igmMGMiFbsUZr5xl": return this.MultiplyInputsA;
        case "__monadicValue_OMAA5pg9oahNmvCMi9Vj0r": return this.MultiplyInputB;
        case "__p_INkbN4l1EkUL2m5N44jm8Q": return this.MultiplyNodeB;
        case "__pin_group_Input_In_INkbN4l1EkUL2m5N44jm8Q": return this.MultiplyInputsB;
        case "__p_EbneRfFFjh9NLUK8RDd5oN": return this.AddNode;
        case "__pin_group_Input_In_EbneRfFFjh9NLUK8RDd5oN": return this.AddInputs;
        case "__p_InkSQCKhumIMcgGPgaIr6j": return this.GetBufferItemNode;
        case "__p_F5BCSHo51tvLoGIDwXv6Ml": return this.FloatFlipNode;
        case "__p_BowBJj1otEqNoaeA6QVkNT": return this.TextureSetNodeA;
        case "__p_PCGUeFPVwWKPH3dsKHN7B0": return this.ComputeGraphNodeA;
        case "__p_BmBsotNNbEWO9ipvBULIMs": return this.ComputeBufferNode;
        case "__p_PaqsUocgErKNcIF5DLVTU5": return this.DispatchThreadIdNodeC;
        case "__p_Hiuw7MdsppJPvgv6By68U7": return this.TextureGetNode;
        case "__p_PXuPKsT0KInLR5OS5vvXOz": return this.AbsNode;
        case "__p_MJteNoRp8y6MUbMyaacEG2": return this.FloatConstantNode;
        case "__p_E1bLM7sEEWcLQUEPiV8q7S": return this.LessThanNode;
        case "__p_GUPTb6OKrIYMZS1zO9dCzo": return this.IfNode;
        // The __customRegion_ key shares its identifier with the If node's __p_ key, so the node
        // and its region can be found together.
        case "__customRegion_GUPTb6OKrIYMZS1zO9dCzo": return this.IfRegion;
        case "__p_OFG5dEMdRDsQYxe39W7Duz": return this.DispatchThreadIdNodeD;
        case "__p_TcbR08ECODfNsYv9hcMLe8": return this.ConstantArrayNode;
        case "__monadicValue_NZ37iVOSCjXLLEmWD9aey7": return this.VectorInput;
        case "__p_Uz2gvwmvu5TPTL0QjiD3hi": return this.FalseNode;
        case "__monadicValue_LJkxqpFXTnXLzAr9SmDyAm": return this.MaxValue;
        case "__p_OP2K17gKkI6OMoVQVH86w4": return this.IntConstantNode;
        case "__p_A9jCbAV5UfqLujpmFF5v7I": return this.ForLoopNode;
        // Same pairing as above, here linking the For node to its region.
        case "__customRegion_A9jCbAV5UfqLujpmFF5v7I": return this.ForLoopRegion;
        case "__p_C8LlFIsdUWLOvXnCtOvkMj": return this.SwitchBooleanNode;
        case "__p_TAGPDrKuBZtOB12OsauK0n": return this.TextureSetNodeB;
        case "__p_FSdimVn6cNxNcIvQI6gskF": return this.GroupGpuVoidNode;
        case "__pin_group_Input_In_FSdimVn6cNxNcIvQI6gskF": return this.GroupGpuVoidInputs;
        case "__p_LtRTi6yPmVwLMjZomZ5hbP": return this.ComputeGraphNodeB;
        case "__p_RVLtNzxowqqLd6w5FaQM8t": return this.RendererGroupNodeA;
        case "__pin_group_Input_In_RVLtNzxowqqLd6w5FaQM8t": return this.RendererGroupInputsA;
        case "__p_V28L0TAtp1dPVPFE6xuSVS": return this.ThisReferenceB;
        // The two loop keys return the lifetime managers in the order they were passed to
        // __WITH__.
        case "__loop_K4j8TrEQS1KNM28WsDa75F": return this.LoopLifetimeA;
        case "__loop_KJT12nZUjn6LhB8neFYQ8M": return this.LoopLifetimeB;
        case "__p_TbFaRldnSsdLpAhjpr3QDY": return this.GridNode;
        case "__p_L87qLKXEfMMLLlJMfTHXTH": return this.SwapTexture3DNode;
        case "__p_DEK2wWQhGEBLn7rbKZTJrq": return this.DispatchThreadIdNodeE;
        case "__p_Sis9765Alt3NJf1CginDB3": return this.AverageNode;
        case "__p_JR97Ozz4QMILYZrGYzy69q": return this.TextureSetNodeC;
        case "__p_IUGC9tewaUEM3JeQ4xXDBl": return this.ComputeGraphNodeC;
        case "__p_J1SVqgnvwz3McTrkLysGwz": return this.RendererGroupNodeB;
        case "__pin_group_Input_In_J1SVqgnvwz3McTrkLysGwz": return this.RendererGroupInputsB;
        // Callers cannot tell an unknown key apart from a listed key whose reference field
        // currently holds null. The Vector3 slots never produce null here, because their boxed
        // values are always objects.
        default: return null;
      }
    }
  }
}
