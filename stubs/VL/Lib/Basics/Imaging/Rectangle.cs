// Stand-in for the VL standard library's imaging rectangle; src names the type only as the target of a using alias.
namespace VL.Lib.Basics.Imaging
{
    public struct Rectangle
    {
    }
}
