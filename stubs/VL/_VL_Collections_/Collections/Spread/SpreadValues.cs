// Stand-in for the VL standard library: the values the spread generator nodes make.
using System;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    using LinearSpreadAlignment = global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

    internal static class SpreadValues
    {
        /// <summary>
        /// Count values over the width around the center. Centered: the middles of count equal cells; Block: from one
        /// end to the other, both ends included. The phase moves all values by that many steps.
        /// </summary>
        public static float[] Linear(float center, float width, LinearSpreadAlignment alignment, float phase, int count)
        {
            if (count <= 0)
                return Array.Empty<float>();
            var values = new float[count];
            var start = center - width / 2f;
            if (alignment == LinearSpreadAlignment.Centered)
            {
                var step = width / count;
                for (int i = 0; i < count; i++)
                    values[i] = start + step * (i + 0.5f + phase);
            }
            else
            {
                var step = count > 1 ? width / (count - 1) : 0f;
                for (int i = 0; i < count; i++)
                    values[i] = count > 1 ? start + step * (i + phase) : center;
            }
            return values;
        }

        /// <summary>Count random values evenly spread in [center - width/2, center + width/2), repeatable for a seed.</summary>
        public static float[] Random(float center, float width, int seed, int count, int dimensions)
        {
            var random = new System.Random(seed);
            var values = new float[global::System.Math.Max(0, count) * dimensions];
            for (int i = 0; i < values.Length; i++)
                values[i] = center + width * ((float)random.NextDouble() - 0.5f);
            return values;
        }
    }
}
