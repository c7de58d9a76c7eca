/*
 * Wraps a native runtime object that carries three string properties, DisplayName, AreaCode and
 * CountryName, so managed code can read and write them. The static constructor runs before any
 * other use of the class. It resolves the native class by assembly, namespace and name,
 * initializes it, and looks up a method handle for each property accessor and for the
 * parameterless constructor. Every accessor then calls the native method through its stored
 * handle, rethrows any native exception as a managed one, and converts strings between managed and
 * native form. An instance either wraps an existing native pointer or allocates and constructs a
 * new native object.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.Config
{
	public class ConfigItemEntity : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an object that already exists on the native side. No native constructor runs here,
		/// so the pointer must refer to a live object of this class.
		/// </summary>
		public ConfigItemEntity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class and then runs its native parameterless
		/// constructor on it, because the allocation alone leaves that constructor unrun.
		/// </summary>
		public unsafe ConfigItemEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// A null argument array is passed because the constructor takes no parameters. Any
			// native exception is stored in exc, and the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(ConfigItemEntity.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ConfigItemEntity()
		{
			// The class handle must be resolved first, because every method lookup below takes it
			// as its first argument.
			Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.Config", "ConfigItemEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr);
			// Each lookup matches on method name, return type name and parameter type names.
			// Getters therefore pass an empty parameter list and setters pass a single string
			// parameter.
			ConfigItemEntity.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr, false, "get_DisplayName", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ConfigItemEntity.NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr, false, "set_DisplayName", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			ConfigItemEntity.NativeMethodInfoPtr_get_AreaCode_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr, false, "get_AreaCode", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ConfigItemEntity.NativeMethodInfoPtr_set_AreaCode_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr, false, "set_AreaCode", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			ConfigItemEntity.NativeMethodInfoPtr_get_CountryName_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr, false, "get_CountryName", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ConfigItemEntity.NativeMethodInfoPtr_set_CountryName_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr, false, "set_CountryName", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			// The name .ctor selects the native instance constructor, which the parameterless
			// managed constructor invokes.
			ConfigItemEntity.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class handle into the runtime's type object for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigItemEntity>.NativeClassPtr));
			}
		}

		public unsafe string AreaCode
		{
			get
			{
				// This call only checks that the wrapper still points at a native object and
				// throws if it does not. Its result is discarded, and the same check happens again
				// inside the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfigItemEntity.NativeMethodInfoPtr_get_AreaCode_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string returned by the getter is converted into a managed string
				// before it is handed back.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Native invocation takes an array of argument pointers. One stack slot holds the
				// converted string, and it lasts only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(ConfigItemEntity.NativeMethodInfoPtr_set_AreaCode_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same getter and setter pattern as AreaCode, using the CountryName accessor
		/// handles.
		/// </summary>
		public unsafe string CountryName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfigItemEntity.NativeMethodInfoPtr_get_CountryName_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(ConfigItemEntity.NativeMethodInfoPtr_set_CountryName_Public_set_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same getter and setter pattern as AreaCode, using the DisplayName accessor
		/// handles.
		/// </summary>
		public unsafe string DisplayName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfigItemEntity.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(ConfigItemEntity.NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Method handles are filled once by the static constructor and read by the accessors and
		/// the constructor. Each one is zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AreaCode_Public_get_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_AreaCode_Public_set_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_CountryName_Public_get_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_CountryName_Public_set_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
