// Stand-in for the VL standard library: the adaptive OperatorDivide of a type, implemented by the generated __AdaptiveImplementations__ structs.

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorDivide<T>
    {
        void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out);
    }
}
