/*
 * Exposes a native IL2CPP class's static string save and load calls and its constructor to managed
 * code. The static constructor runs first. It finds the class in the runtime by assembly,
 * namespace and name, initializes it, and caches method handles looked up by name and signature.
 * Each wrapper then turns its managed strings into IL2CPP strings in a pointer array and invokes
 * the cached handle. It rethrows any runtime exception as a managed one. The handles are the only
 * shared state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.Keychain.Core;

public class ConfigHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle filled in once by the static constructor; SaveData passes it to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr));

	public static unsafe void SaveData(string filePath, string section, string key, string value)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order: filePath, section, key, value.
		// Swapping two writes would pass the wrong strings without any error.
		void** ptr = stackalloc void*[4];
		Unsafe.Write(ptr, IL2CPP.ManagedStringToIl2Cpp(filePath));
		Unsafe.Write(ptr + 1, IL2CPP.ManagedStringToIl2Cpp(section));
		Unsafe.Write(ptr + 2, IL2CPP.ManagedStringToIl2Cpp(key));
		Unsafe.Write(ptr + 3, IL2CPP.ManagedStringToIl2Cpp(value));
		// IntPtr.Zero is passed as the instance because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_String_String_0, IntPtr.Zero, ptr, ref exc);
		// exc stays zero on success; a non-zero value is thrown here as a managed exception, so
		// native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe string LoadData(string filePath, string section, string key)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		Unsafe.Write(ptr, IL2CPP.ManagedStringToIl2Cpp(filePath));
		Unsafe.Write(ptr + 1, IL2CPP.ManagedStringToIl2Cpp(section));
		Unsafe.Write(ptr + 2, IL2CPP.ManagedStringToIl2Cpp(key));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Static_String_String_String_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is an IL2CPP string pointer and is converted to a managed string
		// before returning.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Construction takes two steps. The chained call allocates the native object, and the body
	/// then runs the native .ctor on it, so the wrapper never holds an uninitialized object.
	/// </summary>
	public unsafe ConfigHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfigHelper()
	{
		// The class pointer must be stored before the lookups below, because every handle is
		// resolved against it.
		Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Keychain.Core", "ConfigHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
		NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, isGeneric: false, "SaveData", "System.Void", new string[4]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		// The lookup includes the return type and the parameter type names, so an overload with
		// the same name but a different signature would not match.
		NativeMethodInfoPtr_LoadData_Public_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, isGeneric: false, "LoadData", IL2CPP.RenderTypeName<string>(), new string[3]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an already existing native object pointer without running the native constructor.
	/// </summary>
	public ConfigHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
