/*
 * Wraps a native static class that holds int-keyed dictionaries of BehaviorNode and OwnInfo, two
 * lists of int, an int ActionID and a string-to-Transform dictionary. The static constructor
 * resolves the class, its six fields and its native methods by name and signature, and every
 * property and method afterwards depends on those handles. Static properties read or write the
 * native static fields directly. Static methods forward to native code with no instance and turn
 * any native exception into an Il2CppException. The type keeps no managed state of its own, so all
 * state lives in the native runtime and is shared with native callers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace BoltBehavior
{
	public class BehaviorMannager : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object, then runs its native parameterless constructor on it so
		/// the proxy points at an initialised instance.
		/// </summary>
		public unsafe BehaviorMannager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorNode> BehaviorNodeDict
		{
			get
			{
				// The runtime copies the static field's value into this local; a zero pointer
				// means the field holds no dictionary, and the getter then returns null.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BehaviorMannager.NativeFieldInfoPtr_BehaviorNodeDict, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Each read builds a new managed wrapper around the same native dictionary, so
				// edits made through it change the shared native state.
				Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorNode> dictionary = (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorNode>(intPtr2) : null;
				return dictionary;
			}
			set
			{
				// Only the native pointer of value is stored; passing null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(BehaviorMannager.NativeFieldInfoPtr_BehaviorNodeDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, OwnInfo> BehaviorOwnDict
		{
			get
			{
				IntPtr intPtr;
				// Uses the same read-and-wrap pattern as BehaviorNodeDict, here for the
				// int-to-OwnInfo dictionary.
				IL2CPP.il2cpp_field_static_get_value(BehaviorMannager.NativeFieldInfoPtr_BehaviorOwnDict, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, OwnInfo> dictionary = (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, OwnInfo>(intPtr2) : null;
				return dictionary;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BehaviorMannager.NativeFieldInfoPtr_BehaviorOwnDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<int> DelBehaviorNodeList
		{
			get
			{
				IntPtr intPtr;
				// The list properties follow the same rule: zero means null, otherwise a fresh
				// proxy over the native list.
				IL2CPP.il2cpp_field_static_get_value(BehaviorMannager.NativeFieldInfoPtr_DelBehaviorNodeList, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<int> list = (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
				return list;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BehaviorMannager.NativeFieldInfoPtr_DelBehaviorNodeList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<int> BufferDelList
		{
			get
			{
				IntPtr intPtr;
				// BufferDelList is a separate native field from DelBehaviorNodeList, with its own
				// handle, even though both hold lists of int.
				IL2CPP.il2cpp_field_static_get_value(BehaviorMannager.NativeFieldInfoPtr_BufferDelList, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<int> list = (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
				return list;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BehaviorMannager.NativeFieldInfoPtr_BufferDelList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposed read-only here; the int is copied straight out of the native static field, so
		/// there is no wrapping and no null case.
		/// </summary>
		public static unsafe int ActionID
		{
			get
			{
				int result;
				// Because this is a value-type field, the runtime writes the int into result
				// directly rather than returning a reference.
				IL2CPP.il2cpp_field_static_get_value(BehaviorMannager.NativeFieldInfoPtr_ActionID, &result);
				return result;
			}
		}

		/// <summary>
		/// Reaches the native static TempTransDict field directly, without going through the native
		/// AddTempTrans, GetTempTrans, RemoveTempTrans or ClearTempTrans methods.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Transform> TempTransDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BehaviorMannager.NativeFieldInfoPtr_TempTransDict, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Transform> dictionary = (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Transform>(intPtr2) : null;
				return dictionary;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BehaviorMannager.NativeFieldInfoPtr_TempTransDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe int GetActionID()
		{
			IntPtr intPtr = IntPtr.Zero;
			// This is a static call, so the instance pointer is zero and no argument array is
			// passed; the returned pointer is a boxed int object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_GetActionID_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
			// Unboxing yields a pointer to the int inside the boxed object. It is read only after
			// the exception check, so a failed call throws instead of reading a result.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public static unsafe void Update()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Update, FixedUpdate and LateUpdate each forward to the native static method of the
			// same name with no arguments; the wrapper adds only exception propagation.
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			// A nonzero intPtr is the native exception object. It is wrapped and thrown here
			// directly rather than through RaiseExceptionIfNecessary as in the constructor.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public static unsafe void FixedUpdate()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public static unsafe void LateUpdate()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public static unsafe void DelAll()
		{
			IntPtr intPtr = IntPtr.Zero;
			// DelAll, SwitchSceneClear and ClearTempTrans follow the same no-argument forwarding
			// pattern.
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_DelAll_Public_Static_Void_3, IntPtr.Zero, null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public static unsafe void SwitchSceneClear()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_SwitchSceneClear_Public_Static_Void_4, IntPtr.Zero, null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public static unsafe void AddTempTrans(string name, Transform trans)
		{
			IntPtr intPtr = IntPtr.Zero;
			// The argument array lives on the stack for the duration of the call. Its slots must
			// follow the native signature order, string then Transform, and the name is converted
			// to a native string first.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The Transform is passed as its native object pointer rather than as the managed
			// proxy.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(trans);
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_AddTempTrans_Public_Static_Void_String_Transform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public static unsafe Transform GetTempTrans(string name)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array holds the converted name.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The native call returns either a Transform pointer or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_GetTempTrans_Public_Static_Transform_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			// A zero result reaches the caller as null; otherwise a new Transform proxy wraps the
			// pointer.
			return (intPtr3 != IntPtr.Zero) ? new Transform(intPtr3) : null;
		}

		public static unsafe void RemoveTempTrans(string name)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Uses the same one-string-argument call shape as GetTempTrans, but there is no return
			// value to read.
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_RemoveTempTrans_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public static unsafe void ClearTempTrans()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BehaviorMannager.NativeMethodInfoPtr_ClearTempTrans_Public_Static_Void_5, IntPtr.Zero, null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		static BehaviorMannager()
		{
			// The class pointer comes first because the class init and every field and method
			// lookup below search within it.
			Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "BehaviorMannager");
			// Forces native static initialisation of the class before its static fields are used
			// through the properties.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr);
			// Field handles are looked up by name here and serve every static property get and
			// set.
			BehaviorMannager.NativeFieldInfoPtr_BehaviorNodeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, "BehaviorNodeDict");
			BehaviorMannager.NativeFieldInfoPtr_BehaviorOwnDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, "BehaviorOwnDict");
			BehaviorMannager.NativeFieldInfoPtr_DelBehaviorNodeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, "DelBehaviorNodeList");
			BehaviorMannager.NativeFieldInfoPtr_BufferDelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, "BufferDelList");
			BehaviorMannager.NativeFieldInfoPtr_ActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, "ActionID");
			BehaviorMannager.NativeFieldInfoPtr_TempTransDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, "TempTransDict");
			// Method lookups match by name, return type name and parameter type names, each
			// rendered from the interop type. These lists must therefore mirror the native
			// signature exactly.
			BehaviorMannager.NativeMethodInfoPtr_GetActionID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "GetActionID", IL2CPP.RenderTypeName<int>(false), new string[0]);
			BehaviorMannager.NativeMethodInfoPtr_IsHomeBehav_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "IsHomeBehav", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_IsWatchBehav_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "IsWatchBehav", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_IsGuideEffectBehav_Public_Static_Boolean_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "IsGuideEffectBehav", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_InitSceneEvnBehavior_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "InitSceneEvnBehavior", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// This lookup uses a five-parameter signature in native order: three ints, an
			// ExtraData, then an int.
			BehaviorMannager.NativeMethodInfoPtr_InitBehaviorNode_Public_Static_BehaviorNode_Int32_Int32_Int32_ExtraData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "InitBehaviorNode", IL2CPP.RenderTypeName<BehaviorNode>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<ExtraData>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_RestartBehaviorNode_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "RestartBehaviorNode", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			BehaviorMannager.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
			BehaviorMannager.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
			BehaviorMannager.NativeMethodInfoPtr_DelBehaviorNode_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "DelBehaviorNode", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_RemoveAllOwnBehaviorNode_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "RemoveAllOwnBehaviorNode", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_RemoveTypeOwnBehaviorNode_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "RemoveTypeOwnBehaviorNode", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_DelAll_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "DelAll", "System.Void", new string[0]);
			BehaviorMannager.NativeMethodInfoPtr_SwitchSceneClear_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "SwitchSceneClear", "System.Void", new string[0]);
			BehaviorMannager.NativeMethodInfoPtr_AddTempTrans_Public_Static_Void_String_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "AddTempTrans", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_GetTempTrans_Public_Static_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "GetTempTrans", IL2CPP.RenderTypeName<Transform>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_RemoveTempTrans_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "RemoveTempTrans", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			BehaviorMannager.NativeMethodInfoPtr_ClearTempTrans_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, "ClearTempTrans", "System.Void", new string[0]);
			// The public parameterless constructor above invokes this handle on each new object it
			// allocates.
			BehaviorMannager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is how a
		/// raw pointer becomes a BehaviorMannager proxy.
		/// </summary>
		public BehaviorMannager(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorMannager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the matching static
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BehaviorNodeDict;

		private static readonly IntPtr NativeFieldInfoPtr_BehaviorOwnDict;

		private static readonly IntPtr NativeFieldInfoPtr_DelBehaviorNodeList;

		private static readonly IntPtr NativeFieldInfoPtr_BufferDelList;

		private static readonly IntPtr NativeFieldInfoPtr_ActionID;

		private static readonly IntPtr NativeFieldInfoPtr_TempTransDict;

		/// <summary>
		/// Method handles are likewise set once there; the wrappers pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetActionID_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHomeBehav_Public_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWatchBehav_Public_Static_Boolean_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_IsGuideEffectBehav_Public_Static_Boolean_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitSceneEvnBehavior_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitBehaviorNode_Public_Static_BehaviorNode_Int32_Int32_Int32_ExtraData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestartBehaviorNode_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Static_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_DelBehaviorNode_Public_Static_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllOwnBehaviorNode_Public_Static_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveTypeOwnBehaviorNode_Public_Static_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelAll_Public_Static_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchSceneClear_Public_Static_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_AddTempTrans_Public_Static_Void_String_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTempTrans_Public_Static_Transform_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveTempTrans_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTempTrans_Public_Static_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
