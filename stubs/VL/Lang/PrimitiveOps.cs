// Stand-in for the VL language's primitive operations; src names the class only in a using static directive.
namespace VL.Lang
{
    public static class PrimitiveOps
    {
    }
}
