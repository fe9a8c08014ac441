// Stand-in for the engine's Stride.Engine.SceneInstance: a running root scene.
namespace Stride.Engine
{
    public class SceneInstance
    {
        public SceneInstance(Scene rootScene)
        {
            RootScene = rootScene;
        }

        public Scene RootScene { get; }
    }
}
