// Stand-in for the VL runtime's resource provider; src names the type only as the target of a using alias.
namespace VL.Core.Import
{
    public interface IResourceProvider
    {
    }
}
