/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it and call its Define
 * method. The static constructor resolves the native class pointer and the pointers to Define and
 * .ctor. The constructors and Define then invoke those pointers on the native object this wrapper
 * points to, and a native exception reported through the out argument is rethrown afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace InControl.NativeDeviceProfiles
{
	public class OUYAWindowsNativeProfile : InputDeviceProfile
	{
		public unsafe void Define()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Define is looked up as a virtual method on the object's own class, so an override in
			// a derived native class runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OUYAWindowsNativeProfile.NativeMethodInfoPtr_Define_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Allocates a new native object first, then runs its native parameterless constructor on
		/// it.
		/// </summary>
		public unsafe OUYAWindowsNativeProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OUYAWindowsNativeProfile>.NativeClassPtr))
		{ 
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OUYAWindowsNativeProfile.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Define_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static OUYAWindowsNativeProfile()
		{
			Il2CppClassPointerStore<OUYAWindowsNativeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl.NativeDeviceProfiles", "OUYAWindowsNativeProfile");
			// Runs the native class's static initialization before the method lookups below use
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OUYAWindowsNativeProfile>.NativeClassPtr);
			OUYAWindowsNativeProfile.NativeMethodInfoPtr_Define_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OUYAWindowsNativeProfile>.NativeClassPtr, false, "Define", "System.Void", new string[0]);
			OUYAWindowsNativeProfile.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OUYAWindowsNativeProfile>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a
		/// constructor.
		/// </summary>
		public OUYAWindowsNativeProfile(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OUYAWindowsNativeProfile>.NativeClassPtr));
			}
		}
	}
}
