/*
 * Exposes three wrapper types from Fuse.Function (Delegate2In2Out, Delegate0In0Out and
 * Delegate1In2Out) as Create and Update operations for VL. For each type, Create builds one
 * instance from the node's NodeContext. Update is then called with that instance, and the caller
 * keeps passing the returned output back in on later calls. Update only hands the create and
 * update delegates to the instance's own Update and returns the same object, so any state lives
 * inside the wrapper.
 */
using VL.Core;

namespace _Fuse_Core_.Fuse
{
    namespace Function
    {
        namespace Delegate_Region_Fuse_2MG2
        {
            /// <summary>
            /// Create and Update for Delegate2In2Out, which takes four type parameters: T, T2, T3
            /// and T4.
            /// </summary>
            public static class _Operations_
            {
                [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "SRKpGRKHYXULhjK48U6Ljy", Name = "Create")]
                [VL.Core.CompilerServices.CreateNew]
                [VL.Core.CompilerServices.ShowCategory(true)]
                public static void Create<T, T2, T3, T4>(NodeContext Node_Context_In, out global::Fuse.Function.Delegate2In2Out<T, T2, T3, T4> Output_Out)
                {
                    // Passing the NodeContext at construction ties the wrapper to this node, so it
                    // must be the node's own context rather than a shared one.
                    global::Fuse.Function.Delegate2In2Out<T, T2, T3, T4> tmp = new global::Fuse.Function.Delegate2In2Out<T, T2, T3, T4>(Node_Context_In);
                    Output_Out = tmp;
                }

                [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "T0XCS83J0aHLQeQjSeNmQO", Name = "Update")]
                [VL.Core.CompilerServices.ShowCategory(true)]
                public static void Update<T, T2, T3, T4>(global::Fuse.Function.Delegate2In2Out<T, T2, T3, T4> Input_In, global::Fuse.Function.Delegate2In2OutCreate Create_In, global::Fuse.Function.Delegate2In2OutUpdate<T, T2, T3, T4> Update_In, out global::Fuse.Function.Delegate2In2Out<T, T2, T3, T4> Output_Out)
                {
                    // A null Input_In throws here, before Output_Out is assigned, so Create has to
                    // have run first.
                    Input_In.Update(Create_In, Update_In);
                    // The output is the same reference as the input, not a copy, so whatever the
                    // delegates change on the instance carries over into the next call.
                    Output_Out = Input_In;
                    return;
                }

            }
        }
        namespace Delegate0In0Out
        {
            /// <summary>
            /// Same Create and Update pattern as above, for Delegate0In0Out, which has a single
            /// type parameter.
            /// </summary>
            public static class _Operations_
            {
                [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Vt8cSvI7Z8SLZ4FXtV1k43", Name = "Create")]
                [VL.Core.CompilerServices.CreateNew]
                [VL.Core.CompilerServices.ShowCategory(true)]
                public static void Create<T>(NodeContext Node_Context_In, out global::Fuse.Function.Delegate0In0Out<T> Output_Out)
                {
                    global::Fuse.Function.Delegate0In0Out<T> tmp = new global::Fuse.Function.Delegate0In0Out<T>(Node_Context_In);
                    Output_Out = tmp;
                }
                [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "CT6qr8og0LKODzwyJjMPSg", Name = "Update")]
                [VL.Core.CompilerServices.ShowCategory(true)]
                public static void Update<T>(global::Fuse.Function.Delegate0In0Out<T> Input_In, global::Fuse.Function.Delegate0In0OutCreate Create_In, global::Fuse.Function.Delegate0In0OutUpdate<T> Update_In, out global::Fuse.Function.Delegate0In0Out<T> Output_Out)
                {
                    // Create_In and Update_In are forwarded together on every call, and the
                    // instance decides what to do with each of them.
                    Input_In.Update(Create_In, Update_In);
                    Output_Out = Input_In;
                    return;
                }
            }
        }
        namespace Delegate_Region_Fuse_1MG2
        {
            /// <summary>
            /// Same pattern again, for Delegate1In2Out with its three type parameters.
            /// </summary>
            public static class _Operations_
            {
                [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "Ueml89xNgmNNlt9Y7f7TqV", Name = "Create")]
                [VL.Core.CompilerServices.CreateNew]
                [VL.Core.CompilerServices.ShowCategory(true)]
                public static void Create<T, T2, T3>(NodeContext Node_Context_In, out global::Fuse.Function.Delegate1In2Out<T, T2, T3> Output_Out)
                {
                    global::Fuse.Function.Delegate1In2Out<T, T2, T3> tmp = new global::Fuse.Function.Delegate1In2Out<T, T2, T3>(Node_Context_In);
                    Output_Out = tmp;
                }

                [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "F0bf6qouEJ8MNuK76vXzay", Name = "Update")]
                [VL.Core.CompilerServices.ShowCategory(true)]
                public static void Update<T, T2, T3>(global::Fuse.Function.Delegate1In2Out<T, T2, T3> Input_In, global::Fuse.Function.Delegate1In2OutCreate Create_In, global::Fuse.Function.Delegate1In2OutUpdate<T, T2, T3> Update_In, out global::Fuse.Function.Delegate1In2Out<T, T2, T3> Output_Out)
                {
                    // Forwards to the instance and, as in the other two Update methods, returns
                    // the same instance unchanged.
                    Input_In.Update(Create_In, Update_In);
                    Output_Out = Input_In;
                    return;
                }

            }
        }
    }
}
