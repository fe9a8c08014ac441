// Stand-in for the VL runtime's IVLPin: one input or output of a node made by name.
namespace VL.Core
{
    public interface IVLPin
    {
        object Value { get; set; }
    }
}
