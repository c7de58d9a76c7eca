/*
 * Exposes a native UI form to managed code: each public method forwards to the native method of
 * the same name on the wrapped object and rethrows any native exception as a managed one. The
 * static constructor resolves the class once and then every method handle on it, so no call can
 * work before that has run. The wrapper keeps no fields of its own. OpenPanel is the only call
 * that passes data, a native object array; the others take no arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIScript
{
	public class Windows_Nottifiy_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Handles to the native methods, set once by the static constructor; each wrapper passes
		/// its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_AddCallBack_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Private_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Private_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes native Awake with a null argument list, since it takes none. intPtr receives
			// a native exception pointer or stays zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Windows_Nottifiy_logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception when intPtr is nonzero, so a native failure surfaces at
			// this call rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to native OnEnable in the same way, with no arguments and no returned
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Windows_Nottifiy_logic.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to native OnDisable; it only triggers native behaviour and changes no
			// managed state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Windows_Nottifiy_logic.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void AddCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to native AddCallBack. The wrapper keeps no record of what was added, so
			// any pairing with RemoveCallback is held by the native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Windows_Nottifiy_logic.NativeMethodInfoPtr_AddCallBack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RemoveCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to native RemoveCallback with no arguments; repeated or unmatched calls are
			// handled, if at all, on the native side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Windows_Nottifiy_logic.NativeMethodInfoPtr_RemoveCallback_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OpenPanel(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes one argument, so a one-slot pointer array is built on the
			// stack to hold the array's native pointer. A null args becomes zero, which passes a
			// null array to the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The stack slot is valid only while this method runs, which is why it is built here
			// and passed straight to the invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Windows_Nottifiy_logic.NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnHide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to native OnHide; like the other calls, a native exception comes back
			// through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Windows_Nottifiy_logic.NativeMethodInfoPtr_OnHide_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native instance, wraps it, then runs the native .ctor on it. The object
		/// must exist before its constructor runs.
		/// </summary>
		public unsafe Windows_Nottifiy_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Windows_Nottifiy_logic.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Windows_Nottifiy_logic()
		{
			// Resolves the class before any lookup, since every handle below is found on this
			// class pointer, then runs its native static initialization.
			Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Windows_Nottifiy_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr);
			Windows_Nottifiy_logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			Windows_Nottifiy_logic.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			Windows_Nottifiy_logic.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			Windows_Nottifiy_logic.NativeMethodInfoPtr_AddCallBack_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, "AddCallBack", "System.Void", new string[0]);
			Windows_Nottifiy_logic.NativeMethodInfoPtr_RemoveCallback_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, "RemoveCallback", "System.Void", new string[0]);
			// OpenPanel is matched by its one parameter type, rendered as a native type name, so a
			// change to the native signature makes this lookup no longer match.
			Windows_Nottifiy_logic.NativeMethodInfoPtr_OpenPanel_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, "OpenPanel", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			Windows_Nottifiy_logic.NativeMethodInfoPtr_Refresh_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, "Refresh", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			Windows_Nottifiy_logic.NativeMethodInfoPtr_OnHide_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, "OnHide", "System.Void", new string[0]);
			Windows_Nottifiy_logic.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the parameterless
		/// constructor uses it after allocation.
		/// </summary>
		public Windows_Nottifiy_logic(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the resolved class pointer on every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Windows_Nottifiy_logic>.NativeClassPtr));
			}
		}
	}
}
