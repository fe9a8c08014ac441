namespace _Fuse_Core_.Fuse.Texture.GetDimensions
{
    public static class _Operations_
    {
        /// <summary>
        /// Picks one component of a GetDimensions query (size per axis, then the level count) from
        /// its optional outputs and hands it on as a float shader value.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", Name = "DimOut"), VL.Core.CompilerServices.ShowCategory(false)]
        public static void DimOut(System.Collections.Generic.List<global::Fuse.AbstractShaderNode> Input_In, int Index_In, out global::Fuse.ShaderNode<float> Output_Out)
        {
            // The query writes uint variables; the component is read again as float from the same
            // variable of the same statement.
            var component = Input_In[Index_In];
            Output_Out = component as global::Fuse.ShaderNode<float>
                ?? (component is global::Fuse.compute.OutValue<int> value ? new global::Fuse.compute.OutValue<float>(value.NodeContext, value.Ins[0], value.Variable) : null);
        }
    }
}
