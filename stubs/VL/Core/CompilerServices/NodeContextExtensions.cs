// Stand-in for the VL runtime's NodeContext helpers; src names the class only in a using static directive.
namespace VL.Core.CompilerServices
{
    public static class NodeContextExtensions
    {
    }
}
