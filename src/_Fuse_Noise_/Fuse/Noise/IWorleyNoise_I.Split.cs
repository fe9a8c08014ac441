/*
 * Adds a Split operation to the partial Worley noise interface, exposing its results as separate
 * shader nodes.
 */
namespace _Fuse_Noise_.Fuse.Noise
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    [ElementAttribute(TracingId=338254u, DocumentId="BD5SkdCtTw9Of2E3NBk27x", PersistentId="BSuAmg9aQSoPUFZYl69P2p", Name="IWorleyNoise")]
    [NameAttribute("IWorleyNoise")]
    public partial interface IWorleyNoise_I<T> : IVLObject
    {
        /// <summary>
        /// The outputs come as a set for each of F1 and F2: a float node, a float ID node and a
        /// position node of the noise's type T.
        /// </summary>
        [ElementAttribute(DocumentId="BD5SkdCtTw9Of2E3NBk27x", PersistentId="GB8iZLaFxRJMv518NZh9KI", Name="Split")]
        [ShowCategoryAttribute(true)]
        _Fuse_Noise_.Fuse.Noise.IWorleyNoise_I<T> Split(
                    out global::Fuse.ShaderNode<float> F1_Out, 
                    out global::Fuse.ShaderNode<float> F2_Out, 
                    out global::Fuse.ShaderNode<float> F1_ID_Out, 
                    out global::Fuse.ShaderNode<T> F1_Pos_Out, 
                    out global::Fuse.ShaderNode<float> F2_ID_Out, 
                    out global::Fuse.ShaderNode<T> F2_Pos_Out);
    }
}
