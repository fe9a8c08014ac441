// Stand-in for the VL standard library: the adaptive OperatorMultiply of a type, implemented by the generated __AdaptiveImplementations__ structs.

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorMultiply<T>
    {
        void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out);
    }
}
