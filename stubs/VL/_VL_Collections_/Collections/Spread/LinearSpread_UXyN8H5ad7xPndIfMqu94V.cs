// Stand-in for the VL standard library: the LinearSpread node: values evenly spread over a range.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    using LinearSpreadAlignment = global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

    public sealed class LinearSpread_UXyN8H5ad7xPndIfMqu94V : PatchedObject<LinearSpread_UXyN8H5ad7xPndIfMqu94V>
    {
        private bool hasInputs;
        private (float, float, LinearSpreadAlignment, float, int) lastInputs;
        private Spread<float> lastOutput;

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext Node_Context) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V(Node_Context, NewIdentity());

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => Create(NodeContext.CurrentRoot);

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V()
        {
        }

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V(LinearSpread_UXyN8H5ad7xPndIfMqu94V other) : base(other)
        {
            hasInputs = other.hasInputs;
            lastInputs = other.lastInputs;
            lastOutput = other.lastOutput;
        }

        /// <summary>The spread for the inputs; the same spread instance as long as the inputs stay the same.</summary>
        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float Center_In, float Width_In, LinearSpreadAlignment Alignment_In, float Phase_In, int Count_In, out Spread<float> Output_Out)
        {
            var inputs = (Center_In, Width_In, Alignment_In, Phase_In, Count_In);
            if (hasInputs && inputs.Equals(lastInputs))
            {
                Output_Out = lastOutput;
                return this;
            }
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new LinearSpread_UXyN8H5ad7xPndIfMqu94V(this) : this;
            result.hasInputs = true;
            result.lastInputs = inputs;
            result.lastOutput = Output_Out = Spread<float>.Create(SpreadValues.Linear(Center_In, Width_In, Alignment_In, Phase_In, Count_In));
            return result;
        }
    }
}
