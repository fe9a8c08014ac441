/*
 * Releases the neighborhood's child nodes. The public Dispose hands each of the twelve sample,
 * offset and multiply-state fields to a shared disposal helper. The explicit IDisposable
 * implementation first makes the app host current when none is, then delegates to the public
 * Dispose.
 */
using System;

#region Dispose Support
#pragma warning disable 1591
namespace _Fuse_Compute_.Fuse.Compute.Texture
{
    partial class Neighborhood2D_Sample_4_Neumann_Bf0VnOyK7lYQYVUUoYqW8S<T> : global::System.IDisposable
    {
        /// <summary>
        /// Disposal of the fields runs in a finally block: samples first, then offsets, then the
        /// multiply states.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BottomSample);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RightSample);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TopSample);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LeftSample);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BottomOffset);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TopOffset);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RightOffset);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LeftOffset);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BottomState);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TopState);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RightState);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LeftState);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // The object returned by MakeCurrentIfNone is disposed when the using block ends,
            // right after the public Dispose returns.
            using (var t = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
    }
}
#pragma warning restore 1591
#endregion Dispose Support
