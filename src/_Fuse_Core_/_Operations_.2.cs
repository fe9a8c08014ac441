/*
 * Forwards a GPU input's value into a Stride parameter collection, so that the value is written
 * into the parameters a shader will read.
 */
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Core.Reactive;
using VL.Core.Utils;
using VL.Lib.Collections;
using System.Collections.Immutable;
namespace _Fuse_Core_
{
	namespace Fuse
	{
		namespace Util
		{
			namespace SetInputs
			{
				public static class _Operations_
				{
					[Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "QxP40bXeF14PjYOfxoVttL", Name = "SetParam")]
					[ShowCategory(false)]
					public static void SetParam(global::Fuse.IGpuInput Input_In, global::Stride.Rendering.ParameterCollection Param_In)
					{
						// The input writes its own value into the collection it is given, and
						// nothing is returned.
						Input_In.SetParameterValue(Param_In);
					}
				}
			}
		}
	}
}
