/*
 * Exposes two static native methods of a reader class to managed code. ReadFromFile takes a path
 * string and yields a list of ConfigItemEntity wrappers, and Read takes a single string and yields
 * one ConfigItemEntity. The static constructor resolves the native class and the handles of both
 * methods and of the constructor before any call. Each call converts its string argument to native
 * form, invokes with no instance, rethrows any native exception, and wraps a non-zero result or
 * returns null for a zero one.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.Config
{
	public class ConfigReader : Il2CppSystem.Object
	{
		public ConfigReader(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ConfigReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigReader>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigReader.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ConfigReader()
		{
			Il2CppClassPointerStore<ConfigReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.Config", "ConfigReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigReader>.NativeClassPtr);
			// The return type name is rendered from the generic list type so that the lookup
			// matches the native signature of ReadFromFile.
			ConfigReader.NativeMethodInfoPtr_ReadFromFile_Public_Static_List_1_ConfigItemEntity_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigReader>.NativeClassPtr, false, "ReadFromFile", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ConfigItemEntity>>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			ConfigReader.NativeMethodInfoPtr_Read_Private_Static_ConfigItemEntity_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigReader>.NativeClassPtr, false, "Read", IL2CPP.RenderTypeName<ConfigItemEntity>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			ConfigReader.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigReader>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigReader>.NativeClassPtr));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<ConfigItemEntity> ReadFromFile(string configPath)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(configPath);
			// IntPtr.Zero is passed as the instance because the method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigReader.NativeMethodInfoPtr_ReadFromFile_Public_Static_List_1_ConfigItemEntity_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null rather than a wrapper around an empty pointer. Any other
			// pointer is wrapped as a native list of ConfigItemEntity.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfigItemEntity>(intPtr2);
		}

		public static unsafe ConfigItemEntity Read(string line)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(line);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigReader.NativeMethodInfoPtr_Read_Private_Static_ConfigItemEntity_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: if the native Read returns zero for a line, the caller gets null and must
			// check for it before reading any property.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfigItemEntity(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromFile_Public_Static_List_1_ConfigItemEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Private_Static_ConfigItemEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
