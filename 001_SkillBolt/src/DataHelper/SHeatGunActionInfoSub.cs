/*
 * Wraps a native DataHelper.SHeatGunActionInfoSub whose only exposed field references another
 * native object, surfaced as SHeatGunAttrInfoSub. The static constructor resolves the class, that
 * field and the parameterless constructor. The property reads and writes the stored pointer in
 * place. SContinueShootInfoSub hands out objects of this type as its HeatGunActionInfo dictionary
 * values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SHeatGunActionInfoSub : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object, wraps it, then runs its native parameterless constructor. A
		/// native exception is rethrown as a managed one.
		/// </summary>
		public unsafe SHeatGunActionInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SHeatGunActionInfoSub>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SHeatGunActionInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SHeatGunActionInfoSub()
		{
			Il2CppClassPointerStore<SHeatGunActionInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SHeatGunActionInfoSub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SHeatGunActionInfoSub>.NativeClassPtr);
			SHeatGunActionInfoSub.NativeFieldInfoPtr_HeatGunAttrInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SHeatGunActionInfoSub>.NativeClassPtr, "HeatGunAttrInfo");
			SHeatGunActionInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SHeatGunActionInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public SHeatGunActionInfoSub(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SHeatGunActionInfoSub>.NativeClassPtr));
			}
		}

		public unsafe SHeatGunAttrInfoSub HeatGunAttrInfo
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SHeatGunActionInfoSub.NativeFieldInfoPtr_HeatGunAttrInfo));
				// Reads the pointer held at object address plus field offset.
				IntPtr value = *(IntPtr*)((void*)intPtr);
				SHeatGunAttrInfoSub result;
				// A zero pointer becomes null. Any other pointer is wrapped through
				// SHeatGunAttrInfoSub's IntPtr constructor, which creates a new wrapper on each
				// read.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SHeatGunAttrInfoSub(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of value at the field offset. The referenced native
				// object is shared, not copied.
				int num = (int)IL2CPP.il2cpp_field_get_offset(SHeatGunActionInfoSub.NativeFieldInfoPtr_HeatGunAttrInfo);
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_HeatGunAttrInfo;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
