// Stand-in for the VL standard library: the adaptive default of a type, implemented by the generated __AdaptiveImplementations__ structs.

namespace _CoreLibBasics_.Primitive
{
    public interface IAdaptiveCreateDefault<T>
    {
        void CreateDefault(out T Output_Out);
    }
}
