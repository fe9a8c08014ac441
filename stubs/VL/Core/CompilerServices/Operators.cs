// Stand-in for the VL runtime's operator helpers; src names the class only in a using static directive.
namespace VL.Core.CompilerServices
{
    public static class Operators
    {
    }
}
