using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using Stride.Core.Mathematics;
namespace _Fuse_Particles_.Fuse.Particles {
    /// <summary>
    /// Empty marker type passed as the type argument to the buffer set calls in ClearIndicesTrails.
    /// </summary>
    public partial struct __AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT {
    }
}
