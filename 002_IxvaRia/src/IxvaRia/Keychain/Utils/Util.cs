/*
 * Calls one native static method that takes an MD5 object and a string and returns a string. The
 * static constructor resolves the class and that method handle once. The wrapper passes the MD5
 * argument as the native object pointer it already wraps, converts the string argument, and
 * converts the returned runtime string back into a managed string.
 */
using Il2CppSystem.Security.Cryptography;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.Keychain.Utils
{
	public sealed class Util : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_MD5_String_0;

		/// <summary>
		/// The class has no parameterless constructor wrapper; instances are made only by wrapping
		/// an existing native pointer.
		/// </summary>
		public unsafe static string ToString(MD5 md5, string content)
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr* big = stackalloc IntPtr[2];
			*big = (IntPtr)((md5 != null) ? md5.Pointer : IntPtr.Zero);
			big[1] = IL2CPP.ManagedStringToIl2Cpp(content);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Util.NativeMethodInfoPtr_ToString_Public_Static_String_MD5_String_0, IntPtr.Zero, (void**)big, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static Util()
		{
			Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Keychain.Utils", "Util");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
			// The signature lists the runtime MD5 type, so this lookup matches only the overload
			// whose first parameter is that type.
			Util.NativeMethodInfoPtr_ToString_Public_Static_String_MD5_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Util>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<MD5>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		public Util(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Util>.NativeClassPtr));
			}
		}
	}
}
