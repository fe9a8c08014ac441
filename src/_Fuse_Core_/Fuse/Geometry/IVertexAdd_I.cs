/*
 * Declares an operation that builds a shader step from per-vertex shader nodes. Its result is a
 * ShaderNode of GpuVoid rather than a plain value.
 */
namespace _Fuse_Core_.Fuse.Geometry
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=428689u, DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="PQJVoD37a6hOfpAkj30pFT", Name="IVertexAdd")]
    [NameAttribute("IVertexAdd")]
    public interface IVertexAdd_I : IVLObject
    {
        /// <summary>
        /// Position, texture coordinate, tangent and normal come in as Vector3, Vector2, Vector4
        /// and Vector3 nodes, and Index_In and Count_In are int nodes. Every input is a shader
        /// node, not a CPU-side value.
        /// </summary>
        [ElementAttribute(DocumentId="J8AhQWG1RvtM6KyUpO0U5N", PersistentId="CeEr0VyyXnPMepvcNMHPGb", Name="AddVertex")]
        [ShowCategoryAttribute(true)]
        _Fuse_Core_.Fuse.Geometry.IVertexAdd_I AddVertex(
                    global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, 
                    global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> TexCoord_In, 
                    global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Tangent_In, 
                    global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Normal_In, 
                    global::Fuse.ShaderNode<int> Index_In, 
                    global::Fuse.ShaderNode<int> Count_In, 
                    out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Output_Out);
    }
}
