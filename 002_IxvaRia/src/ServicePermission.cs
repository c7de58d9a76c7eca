/*
 * Exposes a static, native permission store keyed by strings. One static string field,
 * KEY_PERMISSION, can be read and written directly. Static methods check a mobile account's
 * permission, save a permission under a key and read a boolean by key. Every call passes managed
 * strings converted to native strings and a zero instance pointer. Boolean results come back boxed
 * and are unboxed here. The static constructor resolves the class, the field and the method
 * pointers, and it has to run before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ServicePermission : Il2CppSystem.Object
{
	public unsafe static string KEY_PERMISSION
	{
		get
		{
			IntPtr obj;
			// The native static field holds a native string pointer, which is copied into obj and
			// then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(ServicePermission.NativeFieldInfoPtr_KEY_PERMISSION, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// Converts the managed value to a new native string and stores its pointer in the
			// native static field.
			IL2CPP.il2cpp_field_static_set_value(ServicePermission.NativeFieldInfoPtr_KEY_PERMISSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static bool CheckCurrentMobileAccountPermission(string mobileAccount)
	{
		IntPtr obj = IntPtr.Zero;
		// Only the first of the eight slots is used, for the converted mobileAccount string.
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(mobileAccount);
		// Static method, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServicePermission.NativeMethodInfoPtr_CheckCurrentMobileAccountPermission_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_runtime_invoke returns the bool as a boxed native object, so the value is read
		// through the pointer that unboxing gives. A native exception has already been rethrown
		// above, so a failed call never reaches this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static void SavePermission(string key)
	{
		IntPtr obj = IntPtr.Zero;
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// The void result is ignored, and only the exception check that follows matters.
		IL2CPP.il2cpp_runtime_invoke(ServicePermission.NativeMethodInfoPtr_SavePermission_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe static bool GetBool(string key)
	{
		IntPtr obj = IntPtr.Zero;
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// Same static call and unboxing as CheckCurrentMobileAccountPermission, here for a key
		// instead of an account.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServicePermission.NativeMethodInfoPtr_GetBool_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, binds it through the IntPtr constructor, then runs the native
	/// parameterless .ctor.
	/// </summary>
	public unsafe ServicePermission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ServicePermission.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ServicePermission()
	{
		// The class sits under an empty namespace in Assembly-CSharp-firstpass.dll, and it is
		// initialized before the field and method lookups that depend on its pointer.
		Il2CppClassPointerStore<ServicePermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ServicePermission");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr);
		// The field is resolved by name alone, and the KEY_PERMISSION property reads and writes
		// through this pointer.
		ServicePermission.NativeFieldInfoPtr_KEY_PERMISSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr, "KEY_PERMISSION");
		ServicePermission.NativeMethodInfoPtr_CheckCurrentMobileAccountPermission_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr, false, "CheckCurrentMobileAccountPermission", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ServicePermission.NativeMethodInfoPtr_SavePermission_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr, false, "SavePermission", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		// SetBool is matched by both parameter type names, a string and then a bool, in that
		// order.
		ServicePermission.NativeMethodInfoPtr_SetBool_Private_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr, false, "SetBool", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		ServicePermission.NativeMethodInfoPtr_GetBool_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr, false, "GetBool", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ServicePermission.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds to an existing native object without calling any native constructor.
	/// </summary>
	public ServicePermission(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServicePermission>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_KEY_PERMISSION;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentMobileAccountPermission_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePermission_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Private_Static_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Private_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
