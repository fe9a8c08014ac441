// Stand-in for the VL standard library: transformation nodes (angles in cycles: one turn is 1).
using System;
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Spatial3D.Transform
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;
    using Matrix = global::Stride.Core.Mathematics.Matrix;

    public static class _Operations_
    {
        /// <summary>The input followed by a rotation about X, Y and Z (yaw about Y, pitch about X, roll about Z).</summary>
        public static void Rotate(Matrix Input_In, Vector3 Rotation_In, out Matrix Output_Out) =>
            Output_Out = Input_In * Matrix.RotationYawPitchRoll(Rotation_In.Y * MathUtil.TwoPi, Rotation_In.X * MathUtil.TwoPi, Rotation_In.Z * MathUtil.TwoPi);

        /// <summary>The input followed by a rotation about the axis by the angle.</summary>
        public static void Rotate_Axis(Matrix Input_In, Vector3 Axis_In, float Angle_In, out Matrix Output_Out) =>
            Output_Out = Input_In * Matrix.RotationAxis(Axis_In, Angle_In * MathUtil.TwoPi);

        /// <summary>The input followed by a translation.</summary>
        public static void Translate(Matrix Input_In, Vector3 Translation_In, out Matrix Output_Out) => Output_Out = Input_In * Matrix.Translation(Translation_In);

        /// <summary>The input followed by a scaling.</summary>
        public static void Scale(Matrix Input_In, Vector3 Scaling_In, out Matrix Output_Out) => Output_Out = Input_In * Matrix.Scaling(Scaling_In);

        public static void Rotate_Quaternion(Matrix Input_In, Quaternion Rotation_In, out Matrix Output_Out) =>
            Output_Out = Input_In * Matrix.RotationQuaternion(Rotation_In);

        /// <summary>The input followed by scaling, rotation and translation.</summary>
        public static void TransformSRT(Matrix Input_In, Vector3 Scaling_In, Vector3 Rotation_In, Vector3 Translation_In, out Matrix Output_Out)
        {
            var rotation = Matrix.RotationYawPitchRoll(Rotation_In.Y * MathUtil.TwoPi, Rotation_In.X * MathUtil.TwoPi, Rotation_In.Z * MathUtil.TwoPi);
            Output_Out = Input_In * Matrix.Scaling(Scaling_In) * rotation * Matrix.Translation(Translation_In);
        }
    }
}
