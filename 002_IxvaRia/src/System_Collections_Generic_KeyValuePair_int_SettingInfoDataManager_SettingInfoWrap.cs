/*
 * Gives managed code a proxy for a native class from the Assembly-CSharp-firstpass image. On first
 * use, the static constructor finds the class, runs its native static initialisation and resolves
 * one handle per native method by name, return type and parameter types. Register and the
 * parameterless constructor then call through those handles and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Register reads the handle that the static constructor stored here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Invokes the native Register statically, with a null instance and the native pointer behind L
	/// as its one argument.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// Argument array sized to the single parameter of the native Register.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Does nothing when the native call completed, and throws when the call left an exception
		// in exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each of these handles names a native method with an int result and a single IntPtr
	/// parameter, matching the lookups in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfo_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr));

	static System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap()
	{
		// Stored in the per-type pointer store that every other member of this type reads.
		Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap");
		// Ensures native static state exists before any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr);
		// A lookup matches the name and type-name strings exactly, so these must follow any change
		// to the native method signatures.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaState>() });
		NativeMethodInfoPtr__CreateSystem_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfo_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, isGeneric: false, "_CreateSystem_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfo", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, isGeneric: false, "ToString", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, isGeneric: false, "get_Key", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, isGeneric: false, "get_Value", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists, for cases where the native side created it.
	/// </summary>
	public System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocation happens in the chained constructor before the body runs, which is why the native
	/// .ctor can receive this proxy's pointer.
	/// </summary>
	public unsafe System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_SettingInfoDataManager_SettingInfoWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the array pointer is null.
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
