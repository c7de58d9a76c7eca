/*
 * Wraps an IL2CPP class from Assembly-CSharp-firstpass.dll so managed code can reach it by
 * pointer. The static constructor first records the class pointer and initialises the class, then
 * resolves seven method handles by name, return type and parameter types. Register hands a
 * LuaState to the native static Register, and the parameterless constructor allocates a native
 * object before running the native .ctor on it. Each invoke ends by turning any native exception
 * into a managed throw.
 */
using System;
using IL2CPP_Assembly_CSharp_firstpass;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace IL2CPP_Assembly_CSharp_firstpass
{
	public class Game_bl_UHTUtilsWrap : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
		/// <summary>
		/// This handle and the four after it are static native methods with signature
		/// Int32(IntPtr); only Register and the .ctor handle are invoked here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddHurtIconPath_Private_Static_Int32_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowHubText_Private_Static_Int32_IntPtr_1;
		private static readonly IntPtr NativeMethodInfoPtr_ClearAllText_Private_Static_Int32_IntPtr_2;
		private static readonly IntPtr NativeMethodInfoPtr_get_GetHUDText_Private_Static_Int32_IntPtr_3;
		private static readonly IntPtr NativeMethodInfoPtr_set_GetHUDText_Private_Static_Int32_IntPtr_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe static void Register(LuaState L)
		{
			IntPtr exc = default(IntPtr);
			// One slot is enough because Register takes a single argument, the LuaState pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref exc);
			// Throws only when the native call filled in exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Game_bl_UHTUtilsWrap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, which cannot
			// happen after the chained allocation.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Game_bl_UHTUtilsWrap()
		{
			// Stored before the lookups below because each one searches this class pointer.
			Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_bl_UHTUtilsWrap");
			// Native static initialisation runs here, before any handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", IL2CPP.RenderTypeName<LuaState>(false));
			NativeMethodInfoPtr_AddHurtIconPath_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr, isGeneric: false, "AddHurtIconPath", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_ShowHubText_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr, isGeneric: false, "ShowHubText", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_ClearAllText_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr, isGeneric: false, "ClearAllText", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_get_GetHUDText_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr, isGeneric: false, "get_GetHUDText", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_set_GetHUDText_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr, isGeneric: false, "set_GetHUDText", "System.Int32", "System.IntPtr");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Adopts an existing native object pointer without running a native constructor.
		/// </summary>
		public Game_bl_UHTUtilsWrap(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Each access builds a new Type from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_bl_UHTUtilsWrap>.NativeClassPtr));
	}
}
