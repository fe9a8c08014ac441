// Stand-in for the VL runtime's object identity helpers; src names the type only as the target of a using alias.
namespace VL.Core
{
    public static class ObjectIdentity
    {
    }
}
