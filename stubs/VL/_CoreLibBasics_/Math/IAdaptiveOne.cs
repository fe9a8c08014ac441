// Stand-in for the VL standard library: the adaptive One of a type, implemented by the generated __AdaptiveImplementations__ structs.

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOne<T>
    {
        void One(out T One_Out);
    }
}
