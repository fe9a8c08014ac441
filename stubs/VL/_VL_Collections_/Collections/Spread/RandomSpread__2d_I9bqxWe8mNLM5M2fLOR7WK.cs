// Stand-in for the VL standard library: the RandomSpread (2D) node: random values around a center, repeatable for a seed.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;

    public sealed class RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK : PatchedObject<RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK>
    {
        private bool hasInputs;
        private (Vector2, Vector2, int, int) lastInputs;
        private Spread<Vector2> lastOutput;

        public static RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK Create(NodeContext Node_Context) => new RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK(Node_Context, NewIdentity());

        public static RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK CreateDefault() => Create(NodeContext.CurrentRoot);

        public RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK()
        {
        }

        public RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK(RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK other) : base(other)
        {
            hasInputs = other.hasInputs;
            lastInputs = other.lastInputs;
            lastOutput = other.lastOutput;
        }

        /// <summary>The spread for the inputs; the same spread instance as long as the inputs stay the same.</summary>
        public RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK Update(Vector2 Center_In, Vector2 Width_In, int Random_Seed_In, int Count_In, out Spread<Vector2> Output_Out)
        {
            var inputs = (Center_In, Width_In, Random_Seed_In, Count_In);
            if (hasInputs && inputs.Equals(lastInputs))
            {
                Output_Out = lastOutput;
                return this;
            }
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK(this) : this;
            result.hasInputs = true;
            result.lastInputs = inputs;
            result.lastOutput = Output_Out = Values(Center_In, Width_In, Random_Seed_In, Count_In);
            return result;
        }

        /// <summary>Each component evenly spread in [center - width/2, center + width/2).</summary>
        private static Spread<Vector2> Values(Vector2 center, Vector2 width, int seed, int count)
        {
            var unit = SpreadValues.Random(0f, 1f, seed, count, 2);
            var values = new Vector2[unit.Length / 2];
            for (int i = 0; i < values.Length; i++)
                values[i] = new Vector2(center.X + width.X * unit[i * 2 + 0], center.Y + width.Y * unit[i * 2 + 1]);
            return Spread<Vector2>.Create(values);
        }
    }
}
