/*
 * Wraps a native DataHelper.SOpenSnipeInfoSub object and exposes its AimingRate int field. The
 * static constructor resolves the class, field and constructor handles before first use. The
 * property then reads and writes four bytes at the object's address plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SOpenSnipeInfoSub : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object, wraps it, and runs the native parameterless constructor. Any
		/// native exception is rethrown as a managed one.
		/// </summary>
		public unsafe SOpenSnipeInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SOpenSnipeInfoSub>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SOpenSnipeInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the class, then the AimingRate field and the .ctor handle. Class init runs
		/// first.
		/// </summary>
		static SOpenSnipeInfoSub()
		{
			Il2CppClassPointerStore<SOpenSnipeInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SOpenSnipeInfoSub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SOpenSnipeInfoSub>.NativeClassPtr);
			SOpenSnipeInfoSub.NativeFieldInfoPtr_AimingRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOpenSnipeInfoSub>.NativeClassPtr, "AimingRate");
			SOpenSnipeInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SOpenSnipeInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object at address a without constructing a new one.
		/// </summary>
		public SOpenSnipeInfoSub(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SOpenSnipeInfoSub>.NativeClassPtr));
			}
		}

		public unsafe int AimingRate
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Example: an object at address 3000 with an AimingRate offset of 12 reads the int
				// in bytes 3012 to 3015.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SOpenSnipeInfoSub.NativeFieldInfoPtr_AimingRate));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new int in place, so native code reading AimingRate sees it at once.
				int num = (int)IL2CPP.il2cpp_field_get_offset(SOpenSnipeInfoSub.NativeFieldInfoPtr_AimingRate);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_AimingRate;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
