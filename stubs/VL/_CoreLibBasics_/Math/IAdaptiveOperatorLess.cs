// Stand-in for the VL standard library: the adaptive OperatorLess of a type, implemented by the generated __AdaptiveImplementations__ structs.

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorLess<T>
    {
        void OperatorLess(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
