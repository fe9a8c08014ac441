// Stand-in support for the nodes the engine's VL layer registers with the app host (made with
// CompilationHelper.CreateNodeById): a node reached through its pins by position; reading an output pin runs the
// node's function on the values of its input pins.
using System;
using System.Collections.Generic;
using VL.Core;

namespace VL.Stride.Core
{
    public sealed class StandInNode : IVLNode
    {
        /// <summary>An input pin holds what is written to it; an output pin gives the node's result when read.</summary>
        public sealed class Pin : IVLPin
        {
            readonly Func<object> read;
            object value;

            public Pin(Func<object> read = null)
            {
                this.read = read;
            }

            public object Value
            {
                get => read != null ? read() : value;
                set => this.value = value;
            }
        }

        public StandInNode(int inputCount, params Func<IReadOnlyList<IVLPin>, object>[] outputs)
        {
            var inputs = new Pin[inputCount];
            for (int i = 0; i < inputCount; i++)
                inputs[i] = new Pin();
            Inputs = inputs;
            var outputPins = new Pin[outputs.Length];
            for (int i = 0; i < outputs.Length; i++)
            {
                var output = outputs[i];
                outputPins[i] = new Pin(() => output(Inputs));
            }
            Outputs = outputPins;
        }

        public IReadOnlyList<IVLPin> Inputs { get; }
        public IReadOnlyList<IVLPin> Outputs { get; }

        public void Dispose()
        {
        }
    }
}
