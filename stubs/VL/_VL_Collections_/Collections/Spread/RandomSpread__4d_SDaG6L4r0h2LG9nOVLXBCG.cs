// Stand-in for the VL standard library: the RandomSpread (4D) node: random values around a center, repeatable for a seed.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    using Vector4 = global::Stride.Core.Mathematics.Vector4;

    public sealed class RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG : PatchedObject<RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG>
    {
        private bool hasInputs;
        private (Vector4, Vector4, int, int) lastInputs;
        private Spread<Vector4> lastOutput;

        public static RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG Create(NodeContext Node_Context) => new RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG(Node_Context, NewIdentity());

        public static RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG CreateDefault() => Create(NodeContext.CurrentRoot);

        public RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG()
        {
        }

        public RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG(RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG other) : base(other)
        {
            hasInputs = other.hasInputs;
            lastInputs = other.lastInputs;
            lastOutput = other.lastOutput;
        }

        /// <summary>The spread for the inputs; the same spread instance as long as the inputs stay the same.</summary>
        public RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG Update(Vector4 Center_In, Vector4 Width_In, int Random_Seed_In, int Count_In, out Spread<Vector4> Output_Out)
        {
            var inputs = (Center_In, Width_In, Random_Seed_In, Count_In);
            if (hasInputs && inputs.Equals(lastInputs))
            {
                Output_Out = lastOutput;
                return this;
            }
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new RandomSpread__4d_SDaG6L4r0h2LG9nOVLXBCG(this) : this;
            result.hasInputs = true;
            result.lastInputs = inputs;
            result.lastOutput = Output_Out = Values(Center_In, Width_In, Random_Seed_In, Count_In);
            return result;
        }

        /// <summary>Each component evenly spread in [center - width/2, center + width/2).</summary>
        private static Spread<Vector4> Values(Vector4 center, Vector4 width, int seed, int count)
        {
            var unit = SpreadValues.Random(0f, 1f, seed, count, 4);
            var values = new Vector4[unit.Length / 4];
            for (int i = 0; i < values.Length; i++)
                values[i] = new Vector4(center.X + width.X * unit[i * 4 + 0], center.Y + width.Y * unit[i * 4 + 1], center.Z + width.Z * unit[i * 4 + 2], center.W + width.W * unit[i * 4 + 3]);
            return Spread<Vector4>.Create(values);
        }
    }
}
