// Stand-in for the VL standard library: the adaptive OperatorGreater of a type, implemented by the generated __AdaptiveImplementations__ structs.

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorGreater<T>
    {
        void OperatorGreater(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
