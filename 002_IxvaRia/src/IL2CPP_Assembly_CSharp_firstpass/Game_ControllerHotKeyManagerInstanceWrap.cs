/*
 * Makes an IL2CPP class from Assembly-CSharp-firstpass.dll callable from managed code. When the
 * class is first used, its static constructor stores the native class pointer and resolves five
 * method handles by name and signature. Register passes a LuaState pointer to the native static
 * Register. The parameterless constructor allocates a native object and runs its .ctor on it.
 * Errors raised on the native side come back through exc and are thrown as managed exceptions.
 */
using System;
using IL2CPP_Assembly_CSharp_firstpass;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IL2CPP_Assembly_CSharp_firstpass
{
	public class Game_ControllerHotKeyManagerInstanceWrap : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
		/// <summary>
		/// These three handles are static methods taking an IntPtr and returning Int32, per the
		/// strings used in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateGame_ControllerHotKeyManagerInstance_Private_Static_Int32_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe static void Register(LuaState L)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The lone stack slot carries L's native pointer; a null L gives IntPtr.Zero rather
			// than an immediate error.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exc);
			// Returns normally when exc is still zero, and throws otherwise.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor allocates and binds the native object before the body calls
		/// .ctor; reversing these would leave no instance to construct.
		/// </summary>
		public unsafe Game_ControllerHotKeyManagerInstanceWrap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Game_ControllerHotKeyManagerInstanceWrap()
		{
			// Must come first: each later GetIl2CppMethod call searches the class stored here.
			Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_ControllerHotKeyManagerInstanceWrap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", IL2CPP.RenderTypeName<LuaState>(false));
			NativeMethodInfoPtr__CreateGame_ControllerHotKeyManagerInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr, isGeneric: false, "_CreateGame_ControllerHotKeyManagerInstance", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr, isGeneric: false, "get_Instance", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_set_Instance_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr, isGeneric: false, "set_Instance", "System.Int32", "System.IntPtr");
			// No parameter type names are given, so this matches the parameterless .ctor that the
			// public constructor invokes with a null argument array.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Used when a native object already exists, and by the parameterless constructor once
		/// allocation is done.
		/// </summary>
		public Game_ControllerHotKeyManagerInstanceWrap(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_ControllerHotKeyManagerInstanceWrap>.NativeClassPtr));
	}
}
