// Stand-in for the engine's Stride.Games.GameWindow: the game window.
namespace Stride.Games
{
    public class GameWindow
    {
    }
}
