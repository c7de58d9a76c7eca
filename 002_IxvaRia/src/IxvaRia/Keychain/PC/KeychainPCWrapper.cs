/*
 * Bridges managed code to a native IL2CPP class that holds four static string fields and a set of
 * static save, load and path methods. The static constructor first resolves the class and
 * initializes it. It then caches one handle per field and per method, and every property and
 * method depends on those handles. Properties read or write the native static fields directly,
 * converting between managed and IL2CPP strings on each access. Each method packs its string
 * arguments into a pointer array, invokes the native method with no instance, and rethrows any
 * runtime exception. Methods that return a value convert the returned IL2CPP string back to a
 * managed string.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.Keychain.PC;

public sealed class KeychainPCWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the SaveSection getter and setter
	/// both pass it to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SaveSection;

	private static readonly IntPtr NativeFieldInfoPtr_SaveKey;

	private static readonly IntPtr NativeFieldInfoPtr_SavePath;

	private static readonly IntPtr NativeFieldInfoPtr_SaveFile;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Private_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveUserData_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadUserData_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveFilePath_Private_Static_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr));

	/// <summary>
	/// Neither accessor keeps a managed copy: each get reads the native field again and each set
	/// writes it immediately, so a change made by native code is seen on the next read.
	/// </summary>
	public unsafe static string SaveSection
	{
		get
		{
			IntPtr res = default(IntPtr);
			// The runtime writes the field's raw value, a pointer to an IL2CPP string object, into
			// res, which is then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveSection, &res);
			return IL2CPP.Il2CppStringToManaged(res);
		}
		set
		{
			// The managed value is converted first, and the resulting pointer is stored as the
			// field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveSection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SaveKey
	{
		get
		{
			IntPtr res = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveKey, &res);
			return IL2CPP.Il2CppStringToManaged(res);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SavePath
	{
		get
		{
			IntPtr res = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SavePath, &res);
			return IL2CPP.Il2CppStringToManaged(res);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SavePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SaveFile
	{
		get
		{
			IntPtr res = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveFile, &res);
			return IL2CPP.Il2CppStringToManaged(res);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe void SaveData(string key, string value)
	{
		IntPtr exc = default(IntPtr);
		// Two slots hold key and value in the native parameter order.
		void** ptr = stackalloc void*[2];
		Unsafe.Write(ptr, IL2CPP.ManagedStringToIl2Cpp(key));
		Unsafe.Write(ptr + 1, IL2CPP.ManagedStringToIl2Cpp(value));
		// Static target, so the instance pointer is IntPtr.Zero; the array must stay alive until
		// this call returns, which stackalloc ensures within this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Private_Static_Void_String_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe string LoadData(string key)
	{
		IntPtr exc = default(IntPtr);
		// A single slot is enough because the native method takes only the key.
		void** ptr = stackalloc void*[1];
		Unsafe.Write(ptr, IL2CPP.ManagedStringToIl2Cpp(key));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Private_Static_String_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	public static unsafe void SaveUserData(string key, string value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		Unsafe.Write(ptr, IL2CPP.ManagedStringToIl2Cpp(key));
		Unsafe.Write(ptr + 1, IL2CPP.ManagedStringToIl2Cpp(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveUserData_Public_Static_Void_String_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe string LoadUserData(string key)
	{
		IntPtr exc = default(IntPtr);
		// Same layout as LoadData: one key slot, with the returned pointer converted afterwards.
		void** ptr = stackalloc void*[1];
		Unsafe.Write(ptr, IL2CPP.ManagedStringToIl2Cpp(key));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUserData_Public_Static_String_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	public static unsafe string GetSaveFilePath()
	{
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveFilePath_Private_Static_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// The order matters here. Class initialization runs the native class's static setup before any
	/// field is read through the properties. The field and method lookups below all need the class
	/// pointer set first.
	/// </summary>
	static KeychainPCWrapper()
	{
		Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Keychain.PC", "KeychainPCWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr);
		NativeFieldInfoPtr_SaveSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, "SaveSection");
		NativeFieldInfoPtr_SaveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, "SaveKey");
		NativeFieldInfoPtr_SavePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, "SavePath");
		NativeFieldInfoPtr_SaveFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, "SaveFile");
		NativeMethodInfoPtr_SaveData_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, isGeneric: false, "SaveData", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		// Matching on return and parameter type names keeps this handle separate from any
		// same-named method with another signature.
		NativeMethodInfoPtr_LoadData_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, isGeneric: false, "LoadData", IL2CPP.RenderTypeName<string>(), new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_SaveUserData_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, isGeneric: false, "SaveUserData", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_LoadUserData_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, isGeneric: false, "LoadUserData", IL2CPP.RenderTypeName<string>(), new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_GetSaveFilePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeychainPCWrapper>.NativeClassPtr, isGeneric: false, "GetSaveFilePath", IL2CPP.RenderTypeName<string>(), Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native pointer; the class exposes no managed constructor that allocates a
	/// new native object.
	/// </summary>
	public KeychainPCWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
