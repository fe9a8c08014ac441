// Stand-in for the VL standard library: disposing.

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static class _Operations_
    {
        /// <summary>Disposes the input where it is disposable; tells whether it was.</summary>
        public static void TryDispose_Instance(object Input_In, out bool Is_Disposed_Out)
        {
            if (Input_In is global::System.IDisposable disposable)
            {
                disposable.Dispose();
                Is_Disposed_Out = true;
            }
            else
            {
                Is_Disposed_Out = false;
            }
        }
    }
}
