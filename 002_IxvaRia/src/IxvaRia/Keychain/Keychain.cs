/*
 * Gives managed code access to a native runtime class with two static string methods and a
 * constructor. The static constructor looks up the class and its three method handles once, by
 * name and signature, and stores them in static fields. Each static wrapper first makes sure the
 * native class is initialized, converts its managed string arguments to runtime strings, calls the
 * runtime with the cached handle, and raises any exception the runtime reported. LoadUserData then
 * converts the runtime string it gets back into a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.Keychain
{
	public class Keychain : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor, which C# runs before any static method here can read
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SaveUserData_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadUserData_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The native method is static, so the instance argument is IntPtr.Zero. The argument array
		/// is read by position, so key must be slot 0 and value slot 1, matching the signature
		/// looked up in the static constructor.
		/// </summary>
		public unsafe static void SaveUserData(string key, string value)
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keychain>.NativeClassPtr);
			// The runtime writes a native exception object here if the call throws; it stays zero
			// when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr* big = stackalloc IntPtr[2];
			*big = IL2CPP.ManagedStringToIl2Cpp(key);
			big[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keychain.NativeMethodInfoPtr_SaveUserData_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)big, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static string LoadUserData(string key)
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keychain>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr* big = stackalloc IntPtr[1];
			*big = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keychain.NativeMethodInfoPtr_LoadUserData_Public_Static_String_String_0, IntPtr.Zero, (void**)big, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The call's result is a runtime string object, and it is turned into a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialized native object and wraps it;
		/// this body then runs the native parameterless constructor on that same object.
		/// </summary>
		public unsafe Keychain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keychain>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keychain.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Keychain()
		{
			// The class pointer must be stored first, because every method lookup below takes it
			// as input.
			Il2CppClassPointerStore<Keychain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Keychain", "Keychain");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keychain>.NativeClassPtr);
			Keychain.NativeMethodInfoPtr_SaveUserData_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Keychain>.NativeClassPtr, false, "SaveUserData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			Keychain.NativeMethodInfoPtr_LoadUserData_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Keychain>.NativeClassPtr, false, "LoadUserData", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			Keychain.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Keychain>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor on it.
		/// </summary>
		public Keychain(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Keychain>.NativeClassPtr));
			}
		}
	}
}
