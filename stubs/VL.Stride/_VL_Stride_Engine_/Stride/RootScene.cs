// Stand-in for the RootScene node: the scene instance holding the entities (groups flattened) and child scenes
// (patched node of the compiled VL library _VL_Stride_Engine_).
using global::Stride.Core.Mathematics;
using global::Stride.Engine;
using VL.Lib.Collections;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class RootScene : PatchedObject<RootScene>, System.IDisposable
    {
        readonly Scene scene = new Scene { Name = "Root Scene" };
        SceneInstance sceneInstance;

        public RootScene(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static RootScene CreateDefault() => new RootScene(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static RootScene Create(NodeContext Node_Context) => new RootScene(Node_Context, NewIdentity());

        /// <summary>Keeps the scene's entities (each group with its children) and child scenes equal to the inputs, adding and removing only what changed.</summary>
        public RootScene Update(Spread<Entity> Children, Spread<Scene> Child_Scenes, bool Enabled, out SceneInstance Output)
        {
            var wanted = new List<Entity>();
            if (Enabled && Children != null)
                foreach (var child in Children)
                    Collect(child, wanted);
            for (int i = scene.Entities.Count - 1; i >= 0; i--)
                if (!wanted.Contains(scene.Entities[i]))
                    scene.Entities.RemoveAt(i);
            foreach (var entity in wanted)
                if (!scene.Entities.Contains(entity))
                    scene.Entities.Add(entity);
            scene.Children.Clear();
            if (Enabled && Child_Scenes != null)
                foreach (var childScene in Child_Scenes)
                    if (childScene != null)
                        scene.Children.Add(childScene);
            sceneInstance ??= new SceneInstance(scene);
            Output = sceneInstance;
            return this;
        }

        static void Collect(Entity entity, List<Entity> into)
        {
            if (entity is null || into.Contains(entity))
                return;
            into.Add(entity);
            foreach (var child in Group_TqwCZl6Gra4OmgvUg1POgm.ChildrenOf(entity))
                Collect(child, into);
        }

        public void Dispose()
        {
        }
    }
}
