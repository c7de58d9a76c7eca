/*
 * Gives managed code the static string Encrypt and Decrypt methods and the static desIV byte-array
 * field of a native class. Each call converts its two managed strings to native strings and
 * invokes the method with no instance. It then rethrows any native exception and converts the
 * native string result back. The static constructor resolves the class, field and method handles
 * that all members rely on. The parameterless constructor allocates a native instance and then
 * constructs it.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.AccountStorage.Crypto
{
	public class Des : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_desIV;

		private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static Des()
		{
			Il2CppClassPointerStore<Des>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.AccountStorage.Crypto", "Des");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Des>.NativeClassPtr);
			// The field handle is resolved against the class pointer set just above, so the class
			// lookup must come first.
			NativeFieldInfoPtr_desIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Des>.NativeClassPtr, "desIV");
			string stringTypeName = IL2CPP.RenderTypeName<string>(false);
			NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Des>.NativeClassPtr, false, "Decrypt", stringTypeName, new string[] { stringTypeName, stringTypeName });
			NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Des>.NativeClassPtr, false, "Encrypt", stringTypeName, new string[] { stringTypeName, stringTypeName });
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Des>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// The key goes in the second slot after the input, following the native parameter order;
		/// swapping them would pass the key as the text to decrypt.
		/// </summary>
		public static unsafe string Decrypt(string cryptedString, string decryptKey)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(cryptedString);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(decryptKey);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrypt_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native result string back only after the exception check has passed.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same argument layout as Decrypt: the plain text first, then the key.
		/// </summary>
		public static unsafe string Encrypt(string plainString, string encryptKey)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(plainString);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(encryptKey);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_1, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocation happens before the native .ctor invoke, which needs this wrapper's object
		/// pointer as its instance.
		/// </summary>
		public unsafe Des() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Des>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public Des(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Des>.NativeClassPtr));
			}
		}

		public static unsafe Il2CppStructArray<byte> desIV
		{
			get
			{
				// Receives the array pointer read from the static field.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_desIV, (void*)(&value));
				// Zero maps to null; otherwise the native byte array is wrapped, so element reads
				// and writes go to that native array.
				return value == IntPtr.Zero ? null : new Il2CppStructArray<byte>(value);
			}
			set
			{
				// Stores the native pointer behind the given array into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_desIV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
