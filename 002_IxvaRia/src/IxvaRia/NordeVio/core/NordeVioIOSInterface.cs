/*
 * Wraps a native IL2CPP class so managed code can create an instance and get its runtime type. The
 * static constructor finds the class in the firstpass assembly and resolves its parameterless
 * constructor. The managed parameterless constructor then invokes that constructor on a newly
 * allocated native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.NordeVio.core
{
	public class NordeVioIOSInterface : Il2CppSystem.Object
	{
		static NordeVioIOSInterface()
		{
			Il2CppClassPointerStore<NordeVioIOSInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.NordeVio.core", "NordeVioIOSInterface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NordeVioIOSInterface>.NativeClassPtr);
			NordeVioIOSInterface.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NordeVioIOSInterface>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public NordeVioIOSInterface(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor on it; a nonzero
		/// exception pointer afterwards becomes a managed exception.
		/// </summary>
		public unsafe NordeVioIOSInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NordeVioIOSInterface>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NordeVioIOSInterface.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NordeVioIOSInterface>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
