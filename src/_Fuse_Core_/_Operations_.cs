/*
 * Collects named property lists of element type T from a shader node tree and merges them into a
 * running map keyed by name. PropertiesOfTypeOp reads one node's tree into a dictionary, falling
 * back to an empty dictionary when the node is not assigned. GetPropertyMap calls it and folds the
 * result into the caller's map. It adds names that are new and appends to the lists of names
 * already present. The caller's dictionary is changed in place and also returned.
 */
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Core.Reactive;
using VL.Core.Utils;
using VL.Lib.Collections;
using System.Collections;
using System.Collections.Immutable;
using System;
namespace _Fuse_Core_
{
	namespace Fuse
	{
		namespace Util
		{
			namespace Properties
			{
				public static class _Operations_
				{
					[Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "B0tlcUA4Z0JP9gTBSPoqx9", Name = "PropertiesOfTypeOp")]
					[ShowCategory(false)]
					public static void PropertiesOfTypeOp<T2,T>(T2 Input_In, out global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>> Output_Out)
						where T2 : global::Fuse.AbstractShaderNode
					{
						bool assigned;
						bool unassigned;
						// The branch below depends only on the assigned flag, and the unassigned
						// output is not read.
						global::_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out assigned, out unassigned);
						// Despite its name, this is only the empty result returned for an
						// unassigned input.
						var count = new global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>>();
						global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>> Output_Out_1 = default(global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>>);
						if (assigned)
						{
							// A newly created map is handed to the tree walk on each call.
							var ResourceMap_In = global::_VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<string,global::System.Collections.Generic.List<T>>();
							Output_Out_1 = ((global::Fuse.AbstractShaderNode) Input_In).PropertiesForTree<T>(ResourceMap_In);
						}
						else
						{
							// An unassigned input yields an empty dictionary, so a caller that
							// merges it adds nothing.
							Output_Out_1 = count;
						}
						Output_Out = Output_Out_1;
					}
					
					[Element(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "JnuWUbSCArzOeEtJXnbamc", Name = "GetPropertyMap")]
					[ShowCategory(false)]
					public static void GetPropertyMap<T,T11>(global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>> ResourceMap_In, T11 Input_In, out global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>> ResourceMap_Out)
						where T11 : global::Fuse.AbstractShaderNode
					{
						global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>> Output_Out;
						global::_Fuse_Core_.Fuse.Util.Properties._Operations_.PropertiesOfTypeOp<T11,T>(Input_In, out Output_Out);
						// No copy is made, so the caller's ResourceMap_In is the dictionary that
						// gets mutated and returned.
						var ResourceMap_Out_1 = ResourceMap_In;
						int _forLoopIndex = 0;
						foreach (var _forEachElement in Output_Out)
						{
							string Key_Out;
							global::System.Collections.Generic.List<T> Value_Out;
							global::_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string,global::System.Collections.Generic.List<T>>(_forEachElement, out Key_Out, out Value_Out);
							bool HasProperty_Out = default(bool);
							bool NotHasProperty_Out = default(bool);
							// This test runs before any Add, so a key added in this iteration is
							// not also appended to below, which would list its items twice.
							HasProperty_Out = ResourceMap_Out_1.ContainsKey(Key_Out);
							global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(HasProperty_Out, out NotHasProperty_Out);
							global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>> SetDefaultProperty_Out_1 = default(global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>>);
							if (NotHasProperty_Out)
							{
								// A new key stores the node's own list object as its value.
								ResourceMap_Out_1.Add(Key_Out, Value_Out);
								SetDefaultProperty_Out_1 = ResourceMap_Out_1;
							}
							else
							{
								SetDefaultProperty_Out_1 = ResourceMap_Out_1;
							}
							System.Collections.Generic.IEnumerable<T> In_In = Value_Out;
							global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>> IsTrue_Out_1 = default(global::System.Collections.Generic.Dictionary<string,global::System.Collections.Generic.List<T>>);
							// Example: with the map holding {"a":[x]} and the node yielding
							// {"a":[y],"b":[z]}, key "a" takes this branch and becomes [x,y],
							// while "b" is added as [z].
							if (HasProperty_Out)
							{
								var List = SetDefaultProperty_Out_1[Key_Out];
								IsTrue_Out_1 = SetDefaultProperty_Out_1;
								List.AddRange(In_In);
							}
							else
							{
								IsTrue_Out_1 = SetDefaultProperty_Out_1;
							}
							ResourceMap_Out_1 = IsTrue_Out_1;
							 ++ _forLoopIndex;
						}
						// Keys already in the map but absent from the node's result keep their
						// lists unchanged.
						ResourceMap_Out = ResourceMap_Out_1;
					}
				}
			}
		}
	}
}
