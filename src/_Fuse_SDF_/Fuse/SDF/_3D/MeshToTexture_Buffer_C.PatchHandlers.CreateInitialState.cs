/*
 * Builds the starting state for one of MeshToTexture_Buffer_C's patch handlers. CreateInitialState
 * type-checks the two incoming shader inputs and creates a DispatchIndexPins record holding seven
 * newly created shader nodes. It returns that record as the state, along with default bool and
 * float shader nodes as the initial outputs.
 */
namespace _Fuse_SDF_.Fuse.SDF._3D
{
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Lib.Collections;

#pragma warning disable 219, 162

    public sealed partial class MeshToTexture_Buffer_C : PatchedObject<MeshToTexture_Buffer_C>, IDisposable
    {
        private sealed partial class PatchHandlers
        {
            internal void CreateInitialState(
                IReadOnlyList<object> initialInputs_253,
                out object stateOutput_256,
                out Spread<object> initialOutputs_257)
            {
                // Node creation below runs inside the frame returned by MakeCurrentIfNone, which
                // the using block disposes when creation ends.
                using (var __frame__ = this.__fallback___35.MakeCurrentIfNone())
                {
                    // The cast results are thrown away, so these lines only check types. A
                    // non-null input of another type throws InvalidCastException, and a list with
                    // fewer than two items throws before any node is built.
                    _ = (global::Fuse.ShaderNode<bool>)initialInputs_253[0];
                    _ = (global::Fuse.ShaderNode<float>)initialInputs_253[1];

                    // AddInput starts as null, and nothing in this method sets it.
                    DispatchIndexPins __pinState__ = new DispatchIndexPins()
                    {
                        AddInput = null
                    };
                    // Every node gets its own sub-context. All seven share the same first key and
                    // differ in the second key.
                    __pinState__.DispatchThreadNode = _Fuse_Core_.Fuse.Compute.DispatchThreadId_GNTt7XflrB5LMT1hNdM7N3.Create(this.Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "PTTPFx1sVQeZSAEMvJUvqh"));
                    __pinState__.AddNode = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Stride.Core.Mathematics.Int3>.Create(this.Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "VAaNGnVxxruLdykumS8Td8"));
                    __pinState__.GetItemNode = _Fuse_Core_.Fuse.Value.GetItem_Array_VNv2zN4II86O8R1fJ8mEwG<Stride.Core.Mathematics.Int3>.Create(this.Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "IglENII6ba5ZLfXnBL1A83"));
                    __pinState__.IndexNode = _Fuse_Core_.Fuse.Control.Index_MMYfg3KeuiLN0aILXy8btK.Create(this.Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "QcSTnxJ0sAFDdSWHYaA9Is"));
                    __pinState__.WithinRangeNode = _Fuse_Core_.Fuse.Control.WithinRange_Inclusive_Q7BEAoHm7EhOa0PmsjbzS3<Stride.Core.Mathematics.Int3>.Create(this.Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "DKiXBJAwqmZLQLM5aVRvz5"));
                    __pinState__.ZeroNode = _Fuse_Core_.Fuse.Math.ZERO_QgIBbO9RK7SNg3m0uuyoc4<Stride.Core.Mathematics.Int3>.Create(this.Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "UUvdKa5SP7mYZcPTIW2FI7"));
                    __pinState__.IfNode = _Fuse_Core_.Fuse.Control.If_Fuse_C.Create(this.Context.CreateSubContext("IVRp8o9A4ZCMuEZV54HPZE", "SUj2axKTquVQWOWQcwtBBJ"));
                    stateOutput_256 = __pinState__;
                    // The initial outputs are defaults that match the input types, bool first and
                    // then float, whatever values were passed in.
                    initialOutputs_257 = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]
                    {
                        _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>(),
                        _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>()
                    });
                }
            }
        }
    }
}
