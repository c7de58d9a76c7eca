/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. The static constructor finds
 * the native class by assembly, namespace and name, runs its class initializer, and caches field
 * and method handles in the readonly IntPtr fields at the end of the class. Each public static
 * method packs its arguments into a stack-allocated pointer array, calls the cached native method
 * with no instance, and turns any native exception into a managed one. The static properties read
 * and write the native class's static fields through the cached handles, so their values are
 * runtime-wide shared state, not state of this wrapper.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using TMPro;

namespace IxvaRia.GamePlatform
{
	public sealed class RC4Tool : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be stored first because every field and method lookup after it
		/// takes that pointer. Running the class initializer before any field is read means the
		/// native static fields already hold their initial values.
		/// </summary>
		static RC4Tool()
		{
			Il2CppClassPointerStore<RC4Tool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GamePlatform", "RC4Tool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr);
			RC4Tool.NativeFieldInfoPtr_Edkey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, "Edkey");
			RC4Tool.NativeFieldInfoPtr_EdkeySrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, "EdkeySrc");
			RC4Tool.NativeFieldInfoPtr_strOldKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, "strOldKey");
			RC4Tool.NativeFieldInfoPtr_s_MixIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, "s_MixIdx");
			RC4Tool.NativeFieldInfoPtr_s_DataIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, "s_DataIdx");
			// Methods are matched by name, return type and parameter type names, so a change to a
			// native signature leaves this handle unresolved.
			RC4Tool.NativeMethodInfoPtr_InitKey_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, false, "InitKey", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			RC4Tool.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, false, "Reset", "System.Void", new string[0]);
			RC4Tool.NativeMethodInfoPtr_GetKey_Private_Static_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, false, "GetKey", IL2CPP.RenderTypeName<byte>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			RC4Tool.NativeMethodInfoPtr_Encrypt_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, false, "Encrypt", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
			RC4Tool.NativeMethodInfoPtr_Decrypt_Public_Static_ArrayOf_Byte_ArrayOf_Byte_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr, false, "Decrypt", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false) });
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer and does not allocate a
		/// new one.
		/// </summary>
		public RC4Tool(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RC4Tool>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Passes the key string to the native InitKey method, converted to a native string first.
		/// </summary>
		public unsafe static void InitKey(string strKey)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(strKey);
			// The instance argument is IntPtr.Zero because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(RC4Tool.NativeMethodInfoPtr_InitKey_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
			// If the native call stored an exception pointer, it is thrown here as a managed
			// exception before control returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe static void Reset()
		{
			IntPtr exception = IntPtr.Zero;
			// Null is passed as the argument array because Reset takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(RC4Tool.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe static Il2CppStructArray<byte> Encrypt(Il2CppStructArray<byte> array)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed wrapper is unwrapped to its native array pointer, which is what the
			// runtime expects.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RC4Tool.NativeMethodInfoPtr_Encrypt_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; any other result is wrapped without copying, so the
			// caller holds the native array itself.
			return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
		}

		/// <summary>
		/// Same calling pattern as Encrypt, but it targets the native Decrypt handle.
		/// </summary>
		public unsafe static Il2CppStructArray<byte> Decrypt(Il2CppStructArray<byte> array)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RC4Tool.NativeMethodInfoPtr_Decrypt_Public_Static_ArrayOf_Byte_ArrayOf_Byte_1, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
		}

		public unsafe static Il2CppStructArray<byte> Edkey
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				// The native static field is pointer-sized, so its value is copied straight into
				// the local IntPtr.
				IL2CPP.il2cpp_field_static_get_value(RC4Tool.NativeFieldInfoPtr_Edkey, (void*)(&pointer));
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(pointer);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, so the
				// native side and every later reader see the new array.
				IL2CPP.il2cpp_field_static_set_value(RC4Tool.NativeFieldInfoPtr_Edkey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<byte> EdkeySrc
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(RC4Tool.NativeFieldInfoPtr_EdkeySrc, (void*)(&pointer));
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RC4Tool.NativeFieldInfoPtr_EdkeySrc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static string strOldKey
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(RC4Tool.NativeFieldInfoPtr_strOldKey, (void*)(&pointer));
				// The native string is converted into a managed copy, so changing the result does
				// not affect the field.
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				// The managed string is turned into a new native string, and that string's pointer
				// is stored in the field.
				IL2CPP.il2cpp_field_static_set_value(RC4Tool.NativeFieldInfoPtr_strOldKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here: no setter is provided, so this index can only be observed, not changed,
		/// from managed code.
		/// </summary>
		public unsafe static int s_MixIdx
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(RC4Tool.NativeFieldInfoPtr_s_MixIdx, (void*)(&value));
				return value;
			}
		}

		public unsafe static int s_DataIdx
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(RC4Tool.NativeFieldInfoPtr_s_DataIdx, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor and are shared by every member
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Edkey;

		private static readonly IntPtr NativeFieldInfoPtr_EdkeySrc;

		private static readonly IntPtr NativeFieldInfoPtr_strOldKey;

		private static readonly IntPtr NativeFieldInfoPtr_s_MixIdx;

		private static readonly IntPtr NativeFieldInfoPtr_s_DataIdx;

		private static readonly IntPtr NativeMethodInfoPtr_InitKey_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Private_Static_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_ArrayOf_Byte_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Static_ArrayOf_Byte_ArrayOf_Byte_1;
	}
}
