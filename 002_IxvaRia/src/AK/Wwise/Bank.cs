/*
 * Gives managed code a proxy for the IL2CPP class Bank. It reads and writes the native name field
 * and forwards LoadAsync, Unload and IsValid to the native methods. The static constructor must
 * run first: it finds the native class, the field offset and every method handle, and every member
 * then uses these. Each call passes this object's native pointer and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace AK.Wwise;

[Serializable]
public class Bank : BaseType
{
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Void_BankCallback_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bank>.NativeClassPtr));

	public unsafe string name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's offset to the object's base pointer and reads the native string
			// reference stored there, then converts it into a managed string.
			nint fieldPtr = *(nint*)((nint*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			return IL2CPP.Il2CppStringToManaged(fieldPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from the managed value and writes its pointer into the field
			// slot.
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			*(nint*)((nint*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))) = value2;
		}
	}

	public unsafe void LoadAsync([Optional] AkCallbackManager.BankCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers, so the single callback
		// argument goes into a one-slot stack buffer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The receiver uses the NotNull check, but the callback does not, so the optional callback
		// can be left as null.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Void_BankCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is looked up on the object's own runtime class, so an IsValid override in a
		// subclass is the one called.
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native invoke returns the bool as a boxed object, and this reads the raw value out
		// of it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	static Bank()
	{
		Il2CppClassPointerStore<Bank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "Bank");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bank>.NativeClassPtr);
		// Stores a field handle, not an offset. The name accessors work out the offset from it on
		// each access.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bank>.NativeClassPtr, "name");
		NativeMethodInfoPtr_Load_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bank>.NativeClassPtr, isGeneric: false, "Load", "System.Void", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_LoadAsync_Public_Void_BankCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bank>.NativeClassPtr, isGeneric: false, "LoadAsync", "System.Void", IL2CPP.RenderTypeName<AkCallbackManager.BankCallback>());
		NativeMethodInfoPtr_Unload_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bank>.NativeClassPtr, isGeneric: false, "Unload", "System.Void");
		// Handles are matched by name, return type and parameter type names, so they must match
		// the native signatures exactly.
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bank>.NativeClassPtr, isGeneric: false, "IsValid", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bank>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public Bank(nint a)
		: base(a)
	{
	}

	public unsafe Bank()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bank>.NativeClassPtr))
	{
		// Same as in the wrapping constructor: allocate natively first, then run the native
		// constructor and pass on any failure.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
