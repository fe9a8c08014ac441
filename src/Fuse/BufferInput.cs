using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using Fuse.compute;

namespace Fuse
{
    /// <summary>
    /// A structured buffer handed to the shader: declared as "RWStructuredBuffer&lt;float3&gt; BufferInput_5;" (type
    /// from the tracker), its value goes to the renderer under a parameter key of the same name.
    /// </summary>
    public class BufferInput<T> : AbstractInput<Buffer, ObjectParameterKey<Buffer>, ObjectParameterUpdater<Buffer>>, IBufferInput<T>
    {
        public BufferInput(NodeContext nodeContext, BufferTypeTracker<T> typeTracker, ShaderNode<T> type) : base(nodeContext, "BufferInput")
        {
            TypeTracker = typeTracker ?? new BufferTypeTracker<T>(type, BufferType.Normal);
            Type = type;
            Updater.Key = new ObjectParameterKey<Buffer>(ID);
            Declare();
            // a struct element type brings its struct declaration along
            if (type != null)
                foreach (var structDeclaration in type.StructsForTree)
                    AddProperty(Structs, structDeclaration);
        }

        public BufferTypeTracker<T> TypeTracker { get; }

        void Declare()
        {
            OverrideType = TypeTracker.BufferDeclarationType;
            SetProperty(Declarations, $"{TypeName} {ID};");
        }

        /// <summary>
        /// The buffer as one graph uses it: an append buffer is declared as append or consume buffer in the graph
        /// that appends to or consumes from it, under the same name; the declaration of other graphs stays.
        /// </summary>
        public AbstractShaderNode UseAs(BufferType bufferType) => TypeTracker.BufferType == BufferType.Normal ? this : new Use(this, bufferType);

        sealed class Use : ShaderNode<T>
        {
            public Use(BufferInput<T> buffer, BufferType bufferType) : base(buffer.NodeContext, buffer.ID)
            {
                IsVariable = true;
                ID = buffer.ID;
                OverrideType = (bufferType == BufferType.Consume ? "Consume" : "Append") + $"StructuredBuffer<{buffer.ElementType}>";
                SetProperty(Declarations, $"{TypeName} {ID};");
                AddProperty(Inputs, buffer);
                foreach (var structDeclaration in buffer.StructsForTree)
                    AddProperty(Structs, structDeclaration);
            }
        }

        public string ElementType => TypeTracker.ElementType;

        /// <summary>Node giving the element type (a struct node for struct buffers).</summary>
        public ShaderNode<T> Type { get; }
    }
}
