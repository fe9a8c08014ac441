// Stand-in for the VL runtime's IVLNode: a node made by name at run time, reached through its pins by position;
// reading an output pin gives the node's result for the values on its input pins.
using System;
using System.Collections.Generic;

namespace VL.Core
{
    public interface IVLNode : IDisposable
    {
        IReadOnlyList<IVLPin> Inputs { get; }
        IReadOnlyList<IVLPin> Outputs { get; }
    }
}
