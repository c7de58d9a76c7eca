/*
 * Wraps a native class holding an integer constant, a dictionary keyed by MSGDEFINES values with
 * int arrays as values, and handles for two static methods. The static constructor finds the class
 * and runs its native static setup. It then looks up the fields, and looks up the methods by name
 * and parameter types. The properties read and write the static slots through those handles.
 */
using System;
using UnhollowerBaseLib;

namespace BulletChange
{
	public class CMsgDefines : Il2CppSystem.Object
	{
		public unsafe CMsgDefines() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public CMsgDefines(IntPtr l_pBase) : base(l_pBase)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr));
			}
		}

		public unsafe static int MSGSUBOFFSET
		{
			get
			{
				int result;
				// The int is copied straight from the static slot into result. There is no setter,
				// so only native code can change this value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSGSUBOFFSET, &result);
				return result;
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MSGDEFINES, Il2CppStructArray<int>> m_SubMsg
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SubMsg, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero native pointer becomes null. Otherwise a new wrapper is built around the
				// same native dictionary, so edits through it change the shared static dictionary.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<MSGDEFINES, Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind value, so the native field then refers to the
				// same dictionary as the managed wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SubMsg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MSGSUBOFFSET;

		private static readonly IntPtr NativeFieldInfoPtr_m_SubMsg;

		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Static_Int32_MSGDEFINES_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SplitMsgAndSub_Public_Void_Int32_byref_MSGDEFINES_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static CMsgDefines()
		{
			Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CMsgDefines");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr);
			NativeFieldInfoPtr_MSGSUBOFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr, "MSGSUBOFFSET");
			NativeFieldInfoPtr_m_SubMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr, "m_SubMsg");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Method lookup matches the name plus the rendered return and parameter type names, so
			// each must match the native signature exactly.
			NativeMethodInfoPtr_GetMsgKey_Public_Static_Int32_MSGDEFINES_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr, false, "GetMsgKey", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<MSGDEFINES>(false), IL2CPP.RenderTypeName<int>(false) });
			// The true flag renders the by-reference form of the second and third parameter types,
			// matching the two byref parameters named in the handle.
			NativeMethodInfoPtr_SplitMsgAndSub_Public_Void_Int32_byref_MSGDEFINES_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CMsgDefines>.NativeClassPtr, false, "SplitMsgAndSub", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<MSGDEFINES>(true), IL2CPP.RenderTypeName<int>(true) });
		}
	}
}
