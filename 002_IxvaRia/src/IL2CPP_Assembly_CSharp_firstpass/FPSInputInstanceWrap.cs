/*
 * Binds an IL2CPP class so it can be called from managed code through raw pointers. The static
 * constructor looks the class up in Assembly-CSharp-firstpass.dll and caches a method handle for
 * each native method. The public members copy their arguments into an unmanaged slot array and
 * pass one of those handles to il2cpp_runtime_invoke. C# runs the static constructor before any
 * constructor or static member is used, so the handles are always set by the time a call needs
 * them.
 */
using System;
using IL2CPP_Assembly_CSharp_firstpass;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IL2CPP_Assembly_CSharp_firstpass
{
	public class FPSInputInstanceWrap : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is set once in the static constructor and matched by name, return type and
		/// parameter type names, so it points at one specific overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
		/// <summary>
		/// These handles name static native methods that take one IntPtr and return Int32, per the
		/// signature strings used in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateFPSInputInstance_Private_Static_Int32_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_SwitchLockCursor_Private_Static_Int32_IntPtr_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetJumpState_Private_Static_Int32_IntPtr_2;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateOPMode_Private_Static_Int32_IntPtr_3;
		private static readonly IntPtr NativeMethodInfoPtr_get_MouseCursorForced_Private_Static_Int32_IntPtr_4;
		private static readonly IntPtr NativeMethodInfoPtr_get_LockCursor_Private_Static_Int32_IntPtr_5;
		private static readonly IntPtr NativeMethodInfoPtr_set_MouseCursorForced_Private_Static_Int32_IntPtr_6;
		private static readonly IntPtr NativeMethodInfoPtr_set_LockCursor_Private_Static_Int32_IntPtr_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe static void Register(LuaState L)
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke reads one pointer per argument; for a reference-type argument
			// the slot holds the object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null L into
			// IntPtr.Zero, so a null state reaches the native Register.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
			// IntPtr.Zero as the instance makes this a static call; the returned pointer is
			// dropped since the native method returns void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exc);
			// Throws a managed exception wrapping exc if the native call set it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor allocates an uninitialised native object and binds this wrapper
		/// to it; the body then runs the native .ctor on it.
		/// </summary>
		public unsafe FPSInputInstanceWrap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static FPSInputInstanceWrap()
		{
			// The class pointer must be stored first, because every GetIl2CppMethod lookup below
			// searches this class.
			Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FPSInputInstanceWrap");
			// Runs the native class initialiser before any handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", IL2CPP.RenderTypeName<LuaState>(false));
			NativeMethodInfoPtr__CreateFPSInputInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "_CreateFPSInputInstance", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_SwitchLockCursor_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "SwitchLockCursor", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_GetJumpState_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "GetJumpState", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_UpdateOPMode_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "UpdateOPMode", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_get_MouseCursorForced_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "get_MouseCursorForced", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_get_LockCursor_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "get_LockCursor", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_set_MouseCursorForced_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "set_MouseCursorForced", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_set_LockCursor_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, "set_LockCursor", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public FPSInputInstanceWrap(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPSInputInstanceWrap>.NativeClassPtr));
	}
}
