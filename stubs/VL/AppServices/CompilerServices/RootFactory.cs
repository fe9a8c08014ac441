// Stand-in for the VL runtime's root factory; src names the class only in a using static directive.
namespace VL.AppServices.CompilerServices
{
    public static class RootFactory
    {
    }
}
