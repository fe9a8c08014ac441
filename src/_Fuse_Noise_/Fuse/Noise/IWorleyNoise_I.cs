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
    public partial interface IWorleyNoise_I<T>
    {
    }
}
