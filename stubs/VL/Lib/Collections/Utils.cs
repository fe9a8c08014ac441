// Stand-in for the VL standard library's collection helpers; src names the type only as the target of a using alias.
namespace VL.Lib.Collections
{
    public static class Utils
    {
    }
}
