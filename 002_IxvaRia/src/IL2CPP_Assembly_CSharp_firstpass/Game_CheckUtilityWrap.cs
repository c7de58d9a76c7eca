/*
 * Gives managed code a handle to an IL2CPP class from Assembly-CSharp-firstpass.dll. The static
 * constructor finds the class and resolves its method handles, and Register and the constructor
 * forward to native code through il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one after each call.
 */
using System;
using IL2CPP_Assembly_CSharp_firstpass;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IL2CPP_Assembly_CSharp_firstpass
{
	public class Game_CheckUtilityWrap : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
		/// <summary>
		/// Resolved with an Int32 return and a single IntPtr parameter; nothing in this class
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Private_Static_Int32_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe static void Register(LuaState L)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
			// The instance argument is IntPtr.Zero because Register is static on the native side.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object first so that this has a pointer before the native .ctor
		/// runs on it.
		/// </summary>
		public unsafe Game_CheckUtilityWrap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_CheckUtilityWrap>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array suffices because the .ctor handle was resolved with no
			// parameter types.
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Game_CheckUtilityWrap()
		{
			Il2CppClassPointerStore<Game_CheckUtilityWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_CheckUtilityWrap");
			// The native static initialiser must run before the method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_CheckUtilityWrap>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CheckUtilityWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", IL2CPP.RenderTypeName<LuaState>(false));
			NativeMethodInfoPtr_CheckInfo_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CheckUtilityWrap>.NativeClassPtr, isGeneric: false, "CheckInfo", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CheckUtilityWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Binds to a native object that already exists; the parameterless constructor also ends up
		/// here.
		/// </summary>
		public Game_CheckUtilityWrap(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_CheckUtilityWrap>.NativeClassPtr));
	}
}
