/*
 * Builds instances of this generic patched node through two static factories. Create takes a
 * caller-supplied node context, tags it with the definition's document and element ids, and passes
 * the new instance through its own creation step. CreateDefault does the same from the current
 * root context. It also tracks the instance under construction so that a nested request can be
 * detected.
 */
namespace _Fuse_Core_.Fuse.Texture;

using System.Runtime.CompilerServices;
using Stride.Core;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core.CompilerServices;
using StrideTexture = global::Stride.Graphics.Texture;

public sealed partial class SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> : global::VL.Core.PatchedObject<SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>>, global::System.IDisposable
{
	[VL.Core.CompilerServices.CreateNew]
	[VL.AppServices.CompilerServices.Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "P3hWeN46j2eLHYaGojB6DJ", Name = "Create")]
	[VL.Core.CompilerServices.ShowCategory(true)]
	public static SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> Create(global::VL.Core.NodeContext Node_Context)
	{
		// Tags the incoming context first, so the instance and everything its creation step builds
		// see these definition ids.
		Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "KmFzlzK2ng1M6u8hXhTedF");
		var _this = new SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
		return _this.__Create__(Node_Context);
	}
	
	[VL.Core.CompilerServices.CreateDefault]
	[VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
	[VL.Core.CompilerServices.ShowCategory(true)]
	public static SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T> CreateDefault()
	{
		// A non-null marker means CreateDefault was re-entered while an earlier call is still
		// building, so the pending instance goes to ReportRecursive rather than starting another
		// construction.
		if (__instanceBeingConstructed__ != null)
		{
			return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
		}
		try
		{
			var global_context = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "KmFzlzK2ng1M6u8hXhTedF");
			__instanceBeingConstructed__ = new SampleTexture3D_TriCubic_KmPsbaH2ii9O2d9dXbEqsL<T>(global_context, global::VL.Core.PatchedObject.NewIdentity());
			
			return __instanceBeingConstructed__.__CreateDefault__();
		}
		finally
		{
			// Clearing in finally keeps a throwing construction from leaving the marker set, which
			// would make the next call look recursive.
			__instanceBeingConstructed__ = null;
		}
	}
}
