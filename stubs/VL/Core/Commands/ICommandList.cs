// Stand-in for the VL runtime's command list (keyboard/menu commands a window offers); callers only pass it on.
namespace VL.Core.Commands
{
    public interface ICommandList
    {
    }
}
