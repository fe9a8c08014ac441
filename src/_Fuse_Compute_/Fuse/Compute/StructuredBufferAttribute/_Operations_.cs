/*
 * Builds a compute StructuredBufferAttribute from a node context, a name, a semantic flag and two
 * optional shader nodes, and hands it back through an out parameter.
 */
namespace _Fuse_Compute_.Fuse.Compute.StructuredBufferAttribute
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "SeclADhJNE4NsZdKoG5noU", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static void Create<T>(VL.Core.NodeContext Node_Context_In, string Name_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Define_Semantic_In, [VL.AppServices.CompilerServices.SerializedDefaultValue(null, false)] global::Fuse.ShaderNode<global::Fuse.GpuStruct> Override_Instance_In, [VL.AppServices.CompilerServices.SerializedDefaultValue(null, false)] global::Fuse.ShaderNode<T>? Default_In, out global::Fuse.compute.StructuredBufferAttribute<T> Output_Out)
        {
            // Arguments go to the constructor in declaration order. The serialized defaults mark
            // Define_Semantic_In as True and both shader-node inputs as null when left unset.
            Output_Out = new global::Fuse.compute.StructuredBufferAttribute<T>(Node_Context_In, Name_In, Define_Semantic_In, Override_Instance_In, Default_In);

            return;
        }
    }
}
