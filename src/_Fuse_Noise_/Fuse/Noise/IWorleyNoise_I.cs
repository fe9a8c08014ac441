using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _Fuse_Noise_.Fuse.Noise
{
    /// <summary>
    /// Contract shared by the Worley-style noise nodes. It lets a caller pull the common set of
    /// outputs from any of them without knowing which variant it holds.
    /// </summary>
    public interface IWorleyNoise_I<T> where T : struct
    {
        /// <summary>
        /// Returns every output in one fixed set. An implementation that does not compute an output
        /// still has to assign that out parameter.
        /// </summary>
        IWorleyNoise_I<T> Split(out global::Fuse.ShaderNode<float> F1_Out, out global::Fuse.ShaderNode<float> F2_Out, out global::Fuse.ShaderNode<float> F1_ID_Out, out global::Fuse.ShaderNode<T> F1_Pos_Out, out global::Fuse.ShaderNode<float> F2_ID_Out, out global::Fuse.ShaderNode<T> F2_Pos_Out);
    }
}
