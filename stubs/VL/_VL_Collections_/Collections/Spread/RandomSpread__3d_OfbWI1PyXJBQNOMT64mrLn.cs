// Stand-in for the VL standard library: the RandomSpread (3D) node: random values around a center, repeatable for a seed.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public sealed class RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn : PatchedObject<RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn>
    {
        private bool hasInputs;
        private (Vector3, Vector3, int, int) lastInputs;
        private Spread<Vector3> lastOutput;

        public static RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn Create(NodeContext Node_Context) => new RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn(Node_Context, NewIdentity());

        public static RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn CreateDefault() => Create(NodeContext.CurrentRoot);

        public RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn()
        {
        }

        public RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn(RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn other) : base(other)
        {
            hasInputs = other.hasInputs;
            lastInputs = other.lastInputs;
            lastOutput = other.lastOutput;
        }

        /// <summary>The spread for the inputs; the same spread instance as long as the inputs stay the same.</summary>
        public RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn Update(Vector3 Center_In, Vector3 Width_In, int Random_Seed_In, int Count_In, out Spread<Vector3> Output_Out)
        {
            var inputs = (Center_In, Width_In, Random_Seed_In, Count_In);
            if (hasInputs && inputs.Equals(lastInputs))
            {
                Output_Out = lastOutput;
                return this;
            }
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new RandomSpread__3d_OfbWI1PyXJBQNOMT64mrLn(this) : this;
            result.hasInputs = true;
            result.lastInputs = inputs;
            result.lastOutput = Output_Out = Values(Center_In, Width_In, Random_Seed_In, Count_In);
            return result;
        }

        /// <summary>Each component evenly spread in [center - width/2, center + width/2).</summary>
        private static Spread<Vector3> Values(Vector3 center, Vector3 width, int seed, int count)
        {
            var unit = SpreadValues.Random(0f, 1f, seed, count, 3);
            var values = new Vector3[unit.Length / 3];
            for (int i = 0; i < values.Length; i++)
                values[i] = new Vector3(center.X + width.X * unit[i * 3 + 0], center.Y + width.Y * unit[i * 3 + 1], center.Z + width.Z * unit[i * 3 + 2]);
            return Spread<Vector3>.Create(values);
        }
    }
}
