// Stand-in for the VL runtime's object helpers; src names the class only in a using static directive.
namespace VL.Core.Utils
{
    public static class VLObject
    {
    }
}
