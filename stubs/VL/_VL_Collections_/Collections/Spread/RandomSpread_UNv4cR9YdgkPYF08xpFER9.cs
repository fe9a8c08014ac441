// Stand-in for the VL standard library: the RandomSpread node: random values around a center, repeatable for a seed.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public sealed class RandomSpread_UNv4cR9YdgkPYF08xpFER9 : PatchedObject<RandomSpread_UNv4cR9YdgkPYF08xpFER9>
    {
        private bool hasInputs;
        private (float, float, int, int) lastInputs;
        private Spread<float> lastOutput;

        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 Create(NodeContext Node_Context) => new RandomSpread_UNv4cR9YdgkPYF08xpFER9(Node_Context, NewIdentity());

        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 CreateDefault() => Create(NodeContext.CurrentRoot);

        public RandomSpread_UNv4cR9YdgkPYF08xpFER9()
        {
        }

        public RandomSpread_UNv4cR9YdgkPYF08xpFER9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public RandomSpread_UNv4cR9YdgkPYF08xpFER9(RandomSpread_UNv4cR9YdgkPYF08xpFER9 other) : base(other)
        {
            hasInputs = other.hasInputs;
            lastInputs = other.lastInputs;
            lastOutput = other.lastOutput;
        }

        /// <summary>The spread for the inputs; the same spread instance as long as the inputs stay the same.</summary>
        public RandomSpread_UNv4cR9YdgkPYF08xpFER9 Update(float Center_In, float Width_In, int Random_Seed_In, int Count_In, out Spread<float> Output_Out)
        {
            var inputs = (Center_In, Width_In, Random_Seed_In, Count_In);
            if (hasInputs && inputs.Equals(lastInputs))
            {
                Output_Out = lastOutput;
                return this;
            }
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new RandomSpread_UNv4cR9YdgkPYF08xpFER9(this) : this;
            result.hasInputs = true;
            result.lastInputs = inputs;
            result.lastOutput = Output_Out = Values(Center_In, Width_In, Random_Seed_In, Count_In);
            return result;
        }

        /// <summary>Each component evenly spread in [center - width/2, center + width/2).</summary>
        private static Spread<float> Values(float center, float width, int seed, int count)
        {
            var unit = SpreadValues.Random(0f, 1f, seed, count, 1);
            var values = new float[unit.Length];
            for (int i = 0; i < unit.Length; i++)
                values[i] = center + width * unit[i];
            return Spread<float>.Create(values);
        }
    }
}
