/*
 * Provides two Stride graphics helpers: one binds an array of vertex buffer bindings to a command
 * list by slot, and the other reads the vertex buffer bindings from a mesh's draw data. Their
 * results are returned through out parameters.
 */
#pragma warning disable 1591

using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using _Core_ = global::_Fuse_Core_;

#pragma warning restore 1591

namespace _Fuse_Core_.Fuse.Rendering.IndirectRenderer
{
    public static class _Operations_
    {
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "DKvnjKSR2P1P9zyCYot60H", Name = "SetVertexBuffers")]
        [global::VL.Core.CompilerServices.ShowCategory(false)]
        public static void SetVertexBuffers(global::Stride.Graphics.CommandList Input_In, global::Stride.Graphics.VertexBufferBinding[] Buffers_In, out global::Stride.Graphics.CommandList Output_Out)
        {
            // The command list passed in is the one returned, so calls can be chained; binding
            // acts on that same object.
            var ret = Input_In;
            
            var index = 0;
            // Each binding goes to the slot matching its array position, so element 2 binds slot
            // 2. An empty array binds nothing, and a null array throws.
            foreach (var vb in Buffers_In)
            {
                ret.SetVertexBuffer(index, vb.Buffer, vb.Offset, vb.Stride);
                index++;
            }
            
            Output_Out = ret;
        }
        
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "ThiW3dDTjteMWoF8h5Ggci", Name = "GetVertexBuffer")]
        [global::VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetVertexBuffer(global::Stride.Rendering.Mesh Input_In, out global::Stride.Graphics.VertexBufferBinding[] Vertex_Buffers_Out)
        {
            // A null mesh or null Draw throws here.
            var vertexBuffers = Input_In.Draw.VertexBuffers;

            Vertex_Buffers_Out = vertexBuffers;
        }
    }
}
