/*
 * Builds a default Material_Fuse_C inside a new sub-context taken from the current root node
 * context.
 */
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;

#pragma warning disable 1591

namespace _Fuse_Material_.Fuse.Material.Material_Fuse 
{
    using VL.Core;
    
	/// <summary>
	/// Static holder, so CreateDefault can be called without an instance.
	/// </summary>
	public static class _Operations_
    {
        /// <summary>
        /// Create a new Material_Fuse.C.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MblF8iQm1BnMbmYIeBwSyU", PersistentId = "JUSPmQ34JesPp7DlOjxnLZ", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static Material_Fuse_C CreateDefault()
        {
            // The sub-context is keyed by the element's document id plus a second id, so the
            // instance sits under a child of the current root rather than the root itself.
            return Material_Fuse_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("MblF8iQm1BnMbmYIeBwSyU", "RkUY86iskMIHDqROycGAVQ"));
        }
    }
}
