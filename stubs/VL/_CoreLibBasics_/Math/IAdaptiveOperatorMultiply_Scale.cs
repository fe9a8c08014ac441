// Stand-in for the VL standard library: the adaptive OperatorMultiply_Scale of a type, implemented by the generated __AdaptiveImplementations__ structs.

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorMultiply_Scale<T>
    {
        void OperatorMultiply_Scale(T Input_In, float Scalar_In, out T Output_Out);
    }
}
