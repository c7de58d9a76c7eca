/*
 * Gives managed code access to the native sealed class Utilities. It reads and writes five native
 * static fields (four strings and a byte array) and calls three native static methods: two string
 * getters and DESDecrypt. The static constructor looks up every field and method pointer once, and
 * the properties and DESDecrypt use them afterwards. Only the pointer-wrapping constructor is
 * exposed, so no managed code here creates a new native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.UniqueIdentifier.Core
{
	public sealed class Utilities : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, each looked up by name in the static constructor and used by the
		/// matching property's getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_desKey;

		private static readonly IntPtr NativeFieldInfoPtr_deviceUidKeyApple;

		private static readonly IntPtr NativeFieldInfoPtr_deviceUidKeyAndroid;

		private static readonly IntPtr NativeFieldInfoPtr_uniqueIdentifierKey;

		private static readonly IntPtr NativeFieldInfoPtr_desIV;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceUidKey_Public_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueIdentifierKey_Public_Static_get_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_DESDecrypt_Public_Static_String_String_0;

		public unsafe static string desKey
		{
			get
			{
				IntPtr intPtr;
				// Copies the native string pointer into the local and turns it into a managed
				// string on every read.
				IL2CPP.il2cpp_field_static_get_value(Utilities.NativeFieldInfoPtr_desKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The value is turned into a native string, and its pointer is stored in the
				// static slot.
				IL2CPP.il2cpp_field_static_set_value(Utilities.NativeFieldInfoPtr_desKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string deviceUidKeyApple
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Utilities.NativeFieldInfoPtr_deviceUidKeyApple, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Utilities.NativeFieldInfoPtr_deviceUidKeyApple, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string deviceUidKeyAndroid
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Utilities.NativeFieldInfoPtr_deviceUidKeyAndroid, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Utilities.NativeFieldInfoPtr_deviceUidKeyAndroid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string uniqueIdentifierKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Utilities.NativeFieldInfoPtr_uniqueIdentifierKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Utilities.NativeFieldInfoPtr_uniqueIdentifierKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static Il2CppStructArray<byte> desIV
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Utilities.NativeFieldInfoPtr_desIV, (void*)(&intPtr));
				Il2CppStructArray<byte> result;
				// A zero pointer means the native array field is null, so null is returned.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read returns a new wrapper over the native array pointer.
					result = new Il2CppStructArray<byte>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given array wrapper in the static field.
				IL2CPP.il2cpp_field_static_set_value(Utilities.NativeFieldInfoPtr_desIV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static string DeviceUidKey
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Calls the native static getter on every read with no instance and no arguments;
				// nothing is cached here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Utilities.NativeMethodInfoPtr_get_DeviceUidKey_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string UniqueIdentifierKey
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Works the same way as DeviceUidKey, through its own method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Utilities.NativeMethodInfoPtr_get_UniqueIdentifierKey_Public_Static_get_String_1, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string DESDecrypt(string cryptedString)
		{
			// A one-slot argument array on the stack holds the native string made from
			// cryptedString.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(cryptedString);
			IntPtr exception = IntPtr.Zero;
			// The native method is static, so IntPtr.Zero is passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Utilities.NativeMethodInfoPtr_DESDecrypt_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Turns the returned native string into a managed string, after any native exception
			// has been rethrown.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Utilities>.NativeClassPtr));
			}
		}

		static Utilities()
		{
			// The native class is found by its assembly, namespace and class name, and the pointer
			// is stored for every later lookup.
			Il2CppClassPointerStore<Utilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UniqueIdentifier.Core", "Utilities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utilities>.NativeClassPtr);
			Utilities.NativeFieldInfoPtr_desKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "desKey");
			Utilities.NativeFieldInfoPtr_deviceUidKeyApple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "deviceUidKeyApple");
			Utilities.NativeFieldInfoPtr_deviceUidKeyAndroid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "deviceUidKeyAndroid");
			Utilities.NativeFieldInfoPtr_uniqueIdentifierKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "uniqueIdentifierKey");
			Utilities.NativeFieldInfoPtr_desIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utilities>.NativeClassPtr, "desIV");
			// Property getters are looked up as methods named get_ plus the property name, with a
			// string return type and no parameters.
			Utilities.NativeMethodInfoPtr_get_DeviceUidKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "get_DeviceUidKey", IL2CPP.RenderTypeName<string>(false), new string[0]);
			Utilities.NativeMethodInfoPtr_get_UniqueIdentifierKey_Public_Static_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "get_UniqueIdentifierKey", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// DESDecrypt is matched by a string return type and a single string parameter.
			Utilities.NativeMethodInfoPtr_DESDecrypt_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utilities>.NativeClassPtr, false, "DESDecrypt", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native instance. No constructor here allocates a new one.
		/// </summary>
		public Utilities(IntPtr pointer) : base(pointer)
		{
		}
	}
}
