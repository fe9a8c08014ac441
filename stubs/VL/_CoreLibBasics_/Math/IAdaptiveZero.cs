// Stand-in for the VL standard library: the adaptive Zero of a type, implemented by the generated __AdaptiveImplementations__ structs.

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveZero<T>
    {
        void Zero(out T Zero_Out);
    }
}
