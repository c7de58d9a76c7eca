/*
 * Wraps an object that lives in the IL2CPP runtime and forwards two calls, ShowTextInputWindow and
 * HideTextInputWindow, to it. The static constructor must run first: it finds the native
 * rail.IRailTextInputHelper class in Assembly-CSharp-firstpass.dll, initializes it and stores
 * method handles looked up by name and signature. Each call then resolves the object's own virtual
 * implementation from those handles, invokes it with a native argument array, turns any runtime
 * exception into a managed one and unboxes the RailResult it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace rail
{
	public class IRailTextInputHelper : Il2CppObjectBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailTextInputHelper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The options wrapper goes through Il2CppObjectBaseToPtr rather than the NotNull variant
		/// used for this, and its pointer fills a one-element stack array that serves as the native
		/// argument list.
		/// </summary>
		public unsafe RailResult ShowTextInputWindow(RailTextInputWindowOption options)
		{
			// This call's result is discarded; it only checks that this wraps a native object, and
			// throws before any invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			// The handle is resolved against the runtime object's actual class, so the overriding
			// implementation of the abstract method is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailTextInputHelper.NativeMethodInfoPtr_ShowTextInputWindow_Public_Abstract_Virtual_New_RailResult_RailTextInputWindowOption_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The invoke fills intPtr when the native method throws; this check must come before
			// unboxing, because no valid result exists in that case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed, so unboxing yields a pointer to the enum value, which
			// is copied out.
			return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe RailResult HideTextInputWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// There are no parameters, so null is passed in place of an argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailTextInputHelper.NativeMethodInfoPtr_HideTextInputWindow_Public_Abstract_Virtual_New_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static IRailTextInputHelper()
		{
			// The class pointer has to be stored before anything else here, since class_init and
			// every method lookup below take it as input.
			Il2CppClassPointerStore<IRailTextInputHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailTextInputHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailTextInputHelper>.NativeClassPtr);
			// The false flag selects instance methods, and the strings give the return type
			// followed by the parameter types.
			NativeMethodInfoPtr_ShowTextInputWindow_Public_Abstract_Virtual_New_RailResult_RailTextInputWindowOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailTextInputHelper>.NativeClassPtr, false, "ShowTextInputWindow", "rail.RailResult", "rail.RailTextInputWindowOption");
			NativeMethodInfoPtr_GetTextInputContent_Public_Abstract_Virtual_New_Void_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailTextInputHelper>.NativeClassPtr, false, "GetTextInputContent", "System.Void", "System.String&");
			NativeMethodInfoPtr_HideTextInputWindow_Public_Abstract_Virtual_New_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailTextInputHelper>.NativeClassPtr, false, "HideTextInputWindow", "rail.RailResult");
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public IRailTextInputHelper(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ShowTextInputWindow_Public_Abstract_Virtual_New_RailResult_RailTextInputWindowOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextInputContent_Public_Abstract_Virtual_New_Void_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideTextInputWindow_Public_Abstract_Virtual_New_RailResult_0;
	}
}
