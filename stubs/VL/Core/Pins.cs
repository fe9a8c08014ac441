// Stand-in for the VL runtime's pin helpers; src names the type only as the target of a using alias.
namespace VL.Core
{
    public static class Pins
    {
    }
}
