// Stand-in for the VL runtime's monadic factory: makes the monadic value holders of one kind.
namespace VL.Core
{
    public interface IMonadicFactory<TValue, TMonad>
    {
        TMonad Create(NodeContext context);
    }
}
