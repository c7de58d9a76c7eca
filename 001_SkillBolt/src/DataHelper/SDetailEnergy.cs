/*
 * Wraps a native runtime object of class DataHelper.SDetailEnergy so managed code can read and
 * write its one int field and two string fields in place. The static constructor resolves the
 * class and field handles once, and each property adds a field's offset to the object's base
 * pointer on every access. SEnergyAccquire.DetailedEnergy hands these objects out as dictionary
 * values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SDetailEnergy : Il2CppSystem.Object
	{
		/// <summary>
		/// Both accessors read or write 4 bytes at base.Pointer plus the field offset: for an
		/// object at 1000 whose field sits at offset 16, they touch 1016. The stored value is not
		/// range-checked.
		/// </summary>
		public unsafe int SeasonDetailedRewardIcon
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardIcon));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardIcon)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. The getter converts it to a managed
		/// string, and the setter stores a pointer to a native string built from the new value in
		/// its place.
		/// </summary>
		public unsafe string SeasonDetailedRewardName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardName)));
			}
			set
			{
				*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string SeasonDetailedRewardDesc
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardDesc)));
			}
			set
			{
				*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardDesc)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				IntPtr typePointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDetailEnergy>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePointer);
			}
		}

		/// <summary>
		/// Allocates a native object, lets the pointer constructor bind it so base.Pointer is set,
		/// and only then runs the native parameterless .ctor. A non-zero value written back by the
		/// invoke is a native exception and is rethrown here.
		/// </summary>
		public unsafe SDetailEnergy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDetailEnergy>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SDetailEnergy.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public SDetailEnergy(IntPtr pointer) : base(pointer)
		{
		}

		static SDetailEnergy()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below searches inside it. Class init runs the native type's static setup before any
			// field is read.
			Il2CppClassPointerStore<SDetailEnergy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SDetailEnergy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDetailEnergy>.NativeClassPtr);
			SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDetailEnergy>.NativeClassPtr, "SeasonDetailedRewardIcon");
			SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDetailEnergy>.NativeClassPtr, "SeasonDetailedRewardName");
			SDetailEnergy.NativeFieldInfoPtr_SeasonDetailedRewardDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDetailEnergy>.NativeClassPtr, "SeasonDetailedRewardDesc");
			SDetailEnergy.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SDetailEnergy>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_SeasonDetailedRewardIcon;

		private static readonly IntPtr NativeFieldInfoPtr_SeasonDetailedRewardName;

		private static readonly IntPtr NativeFieldInfoPtr_SeasonDetailedRewardDesc;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
