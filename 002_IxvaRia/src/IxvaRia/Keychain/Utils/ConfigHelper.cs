/*
 * Forwards two static configuration calls to a native class: SaveData takes four strings, and
 * LoadData takes three strings and returns a string. The static constructor finds the class and
 * caches one method handle each for SaveData, LoadData and the parameterless constructor. Each
 * static wrapper initializes the class, packs its converted string arguments into a stack array in
 * parameter order, invokes the cached handle with a zero instance pointer, and raises any reported
 * exception. LoadData converts the returned runtime string back to a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.Keychain.Utils
{
	public class ConfigHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached handle for the native static SaveData, which returns void and takes four strings;
		/// it is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_String_String_0;

		/// <summary>
		/// The four String parts in this handle's name count the string return type plus three
		/// string parameters; the lookup below uses exactly three parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_String_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Slots follow the declared parameter order. For example, SaveData(path, "Audio",
		/// "Volume", "5") puts path in slot 0, "Audio" in slot 1, "Volume" in slot 2 and "5" in
		/// slot 3. Swapping any two assignments would change which native parameter receives which
		/// string.
		/// </summary>
		public unsafe static void SaveData(string filePath, string section, string key, string value)
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr* big = stackalloc IntPtr[4];
			*big = IL2CPP.ManagedStringToIl2Cpp(filePath);
			big[1] = IL2CPP.ManagedStringToIl2Cpp(section);
			big[2] = IL2CPP.ManagedStringToIl2Cpp(key);
			big[3] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_String_String_0, IntPtr.Zero, (void**)big, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static string LoadData(string filePath, string section, string key)
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			// The array has three slots, one for each native parameter; its size must match the
			// parameter count of the resolved method.
			IntPtr* big = stackalloc IntPtr[3];
			*big = IL2CPP.ManagedStringToIl2Cpp(filePath);
			big[1] = IL2CPP.ManagedStringToIl2Cpp(section);
			big[2] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_LoadData_Public_Static_String_String_String_String_0, IntPtr.Zero, (void**)big, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a runtime string pointer, and it is converted into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native .ctor
		/// on it, so the wrapper and the native object are created together.
		/// </summary>
		public unsafe ConfigHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ConfigHelper()
		{
			// Stored before the class is initialized and before any lookup below, because every
			// later step reads this pointer.
			Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Keychain.Utils", "ConfigHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
			ConfigHelper.NativeMethodInfoPtr_SaveData_Public_Static_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "SaveData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ConfigHelper.NativeMethodInfoPtr_LoadData_Public_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "LoadData", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ConfigHelper.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object as it is; no native constructor runs.
		/// </summary>
		public ConfigHelper(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr));
			}
		}
	}
}
