// Stand-in for the VL standard library: the adaptive unit range of a type, implemented by the generated __AdaptiveImplementations__ structs.
using VL.Lib.Mathematics;

namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveUnitRange<T>
    {
        void UnitRange(out Range<T> Range_Out);
    }
}
