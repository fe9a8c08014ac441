// Stand-in for the VL standard library: node context nodes.

namespace _System_Reflection_.System.Reflection.NodeContext
{
    public static class _Operations_
    {
        /// <summary>The root context of the current app host.</summary>
        public static global::VL.Core.NodeContext CreateDefault_H() => global::VL.Core.NodeContext.CurrentRoot;

        public static void Path(global::VL.Core.NodeContext Input_In, out global::VL.Core.NodePath Path_Out) => Path_Out = Input_In.Path;
    }
}
