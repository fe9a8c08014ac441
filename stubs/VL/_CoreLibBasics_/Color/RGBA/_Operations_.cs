// Stand-in for the VL standard library: RGBA color nodes.
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Color.RGBA
{
    using Vector4 = global::Stride.Core.Mathematics.Vector4;

    public static class _Operations_
    {
        public static Color4 CreateDefault() => Color4.White;

        public static void ToVector4(Color4 Input_In, out Vector4 Output_Out) => Output_Out = Input_In.ToVector4();

        public static void RGBA_Split(Color4 Input_In, out float Red_Out, out float Green_Out, out float Blue_Out, out float Alpha_Out)
        {
            Red_Out = Input_In.R;
            Green_Out = Input_In.G;
            Blue_Out = Input_In.B;
            Alpha_Out = Input_In.A;
        }

        /// <summary>A color given in sRGB as linear RGB (alpha kept).</summary>
        public static void SRGBToRGB(Color4 Input_In, out Color4 Output_Out) => Output_Out = Input_In.ToLinear();
    }
}
