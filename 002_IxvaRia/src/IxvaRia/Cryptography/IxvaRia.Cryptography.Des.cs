/*
 * Wraps a native IL2CPP class so managed code can call its static Decrypt and Encrypt string
 * methods, read and write its static desIV byte array, and create instances. The static
 * constructor looks up the class, field and method handles by name once. Each member then passes
 * native pointers to il2cpp_runtime_invoke or to the field accessors and converts the result back.
 * C# runs the static constructor before the class is first used, so the handles are always set
 * before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.Cryptography;

public class Des : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field desIV, shared by the getter and setter of the desIV
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_desIV;

	private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public static unsafe string Decrypt(string cryptedString, string decryptKey)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in the order of the native parameters: cryptedString first, then decryptKey.
		// Swapping them would pass the key as the data.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(cryptedString);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(decryptKey);
		// The instance pointer is zero because the native method is static. A native exception is
		// written into exc instead of being thrown here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Des.NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public static unsafe string Encrypt(string plainString, string encryptKey)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(plainString);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(encryptKey);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Des.NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe Des()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Des>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Des.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Des()
	{
		Il2CppClassPointerStore<Des>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Cryptography", "Des");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Des>.NativeClassPtr);
		// The field and method lookups use the class pointer resolved just above, so that step
		// must come first. Decrypt and Encrypt are each matched by name, a string return type and
		// two string parameters.
		Des.NativeFieldInfoPtr_desIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Des>.NativeClassPtr, "desIV");
		Des.NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Des>.NativeClassPtr, isGeneric: false, "Decrypt", IL2CPP.RenderTypeName<string>(), new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		Des.NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Des>.NativeClassPtr, isGeneric: false, "Encrypt", IL2CPP.RenderTypeName<string>(), new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		Des.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Des>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Des(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Des>.NativeClassPtr));

	public static unsafe Il2CppStructArray<byte> desIV
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Des.NativeFieldInfoPtr_desIV, &value);
			IntPtr arrayPointer = value;
			// A zero field value gives null, not a wrapper around a zero pointer.
			if (!(arrayPointer == IntPtr.Zero))
			{
				return new Il2CppStructArray<byte>(arrayPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Des.NativeFieldInfoPtr_desIV, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
