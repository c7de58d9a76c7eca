/*
 * Wraps a native IL2CPP object so managed code can call its two Validate overloads and its
 * parameterless constructor through the IL2CPP runtime. The static constructor resolves the native
 * class and the three method handles once. Each Validate converts its strings to IL2CPP strings,
 * dispatches through InvokeVirtual and unboxes the boolean that comes back. A native exception
 * raised during any call is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity;

public class AccountValidatorCN : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	public unsafe bool Validate(string account)
	{
		// The argument array lives on the stack, and only its pointer is handed to the native
		// invoke.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(account);
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0, args);
		// The runtime returns the bool boxed, so the value is read through the pointer that
		// unboxing yields.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool Validate(string areaCode, string account)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Slot order must match the native signature: the area code goes first and the account
		// second.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(account);
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0, args);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe AccountValidatorCN()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountValidatorCN>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe IntPtr InvokeVirtual(IntPtr method, IntPtr* args)
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the method against this object's runtime class before invoking, so an override
		// in a subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, method), thisPointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	static AccountValidatorCN()
	{
		// The class pointer must be set first, because the class initialisation and every method
		// lookup below read it.
		Il2CppClassPointerStore<AccountValidatorCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AccountValidatorCN");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountValidatorCN>.NativeClassPtr);
		// The two Validate overloads share a name and are told apart only by their parameter type
		// lists.
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountValidatorCN>.NativeClassPtr, false, "Validate", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountValidatorCN>.NativeClassPtr, false, "Validate", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountValidatorCN>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AccountValidatorCN(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountValidatorCN>.NativeClassPtr));
		}
	}
}
