/*
 * Declares a material feature of type T that can hand out both the feature value and a shader node
 * that sets its semantics.
 */
namespace _Fuse_Material_.Fuse.Material
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=299855u, DocumentId="MblF8iQm1BnMbmYIeBwSyU", PersistentId="KbYdMNaD0dCPHHaMXJXD0c", Name="IFuseMaterialFeature")]
    [NameAttribute("IFuseMaterialFeature")]
    public interface IFuseMaterialFeature_I<T> : IVLObject
    {
        /// <summary>
        /// Returns the feature as a value of type T through Output_Out.
        /// </summary>
        [ElementAttribute(DocumentId="MblF8iQm1BnMbmYIeBwSyU", PersistentId="LbZ11tMBdlDNqTP2LApjwh", Name="GetMaterialFeature")]
        [ShowCategoryAttribute(true)]
        _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<T> GetMaterialFeature(
                    out T Output_Out);
        
        /// <summary>
        /// The setter is a ShaderNode of GpuVoid, so it is a step in a shader graph rather than a
        /// value.
        /// </summary>
        [ElementAttribute(DocumentId="MblF8iQm1BnMbmYIeBwSyU", PersistentId="MSlhJDA6UzQNyfBf8eGho8", Name="GetSemanticSetter")]
        [ShowCategoryAttribute(true)]
        _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<T> GetSemanticSetter(
                    out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Output_Out);
    }
}
