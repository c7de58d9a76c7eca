/*
 * Exposes a managed proxy for the native AsyncLoadAssetsManagerWrap class in the IL2CPP runtime.
 * Its static constructor finds and initializes the class and resolves one method-info handle per
 * native method. Register and the parameterless constructor then call through those handles and
 * rethrow any native exception as a managed one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class AsyncLoadAssetsManagerWrap : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// The native name begins with an underscore and is looked up with exactly that spelling; like
	/// the handles after it, it expects one IntPtr parameter and an int return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateAsyncLoadAssetsManager_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAsyncData_Private_Static_Int32_IntPtr_1;

	/// <summary>
	/// The getter and setter for AllAsyncLoadAssets are two separate native methods, each with its
	/// own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllAsyncLoadAssets_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllAsyncLoadAssets_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr));

	/// <summary>
	/// Passes the Lua state's native pointer as the only argument and a zero instance pointer,
	/// since the native Register is static.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// Turns a non-zero exception pointer written by the runtime into a managed exception; a
		// zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates the native object through the IntPtr constructor, then runs its native .ctor
	/// through the stored handle.
	/// </summary>
	public unsafe AsyncLoadAssetsManagerWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be set and initialized before the method lookups below, because they
	/// all search it.
	/// </summary>
	static AsyncLoadAssetsManagerWrap()
	{
		Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AsyncLoadAssetsManagerWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaState>(false) });
		NativeMethodInfoPtr__CreateAsyncLoadAssetsManager_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr, false, "_CreateAsyncLoadAssetsManager", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_InitAsyncData_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr, false, "InitAsyncData", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_AllAsyncLoadAssets_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr, false, "get_AllAsyncLoadAssets", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_AllAsyncLoadAssets_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr, false, "set_AllAsyncLoadAssets", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public AsyncLoadAssetsManagerWrap(IntPtr a)
		: base(a)
	{
	}
}
