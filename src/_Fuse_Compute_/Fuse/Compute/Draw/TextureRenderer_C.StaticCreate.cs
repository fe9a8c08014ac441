/*
 * Supplies two static factories for the renderer: a parameterless default one and one built from a
 * caller's node context and resource provider. Both tag the context with the same definition ids,
 * mark it mutable and run the matching initializer on a new instance with a fresh identity.
 */
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    public sealed partial class TextureRenderer_C : PatchedObject<TextureRenderer_C>, IComputeStageProvider_I
    {
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [CreateDefault]
        public static TextureRenderer_C CreateDefault()
        {
            // A non-null field means CreateDefault was re-entered while building; the
            // ReportRecursive result is returned instead of another construction.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                return (__instanceBeingConstructed__ = new(NodeContext.CurrentRoot.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "FoyXXCJk2gsC25TGx3rtrI").WithIsImmutable(false), NewIdentity()))
                    .__CreateDefault__();
            }
            finally
            {
                // Clearing in finally lets later calls construct again even when __CreateDefault__
                // throws.
                __instanceBeingConstructed__ = null;
            }
        }

        [Element(Name = "Create", DocumentId = "MmjJmOJpSi5MQ4PE76v2SF", PersistentId = "KfMD8NYN7q3O0tjdRRtcUY")]
        [ShowCategory(true)]
        [CreateNew]
        public static TextureRenderer_C Create(NodeContext Node_Context, IComputeResourceProvider_I Resource_In)
        {
            // Unlike CreateDefault, this path neither sets nor checks the in-construction field.
            Node_Context = Node_Context.WithDefinitionId("MmjJmOJpSi5MQ4PE76v2SF", "FoyXXCJk2gsC25TGx3rtrI").WithIsImmutable(false);
            return new TextureRenderer_C(Node_Context, NewIdentity())
                .__Create__(Node_Context, Resource_In);
        }
    }
}
