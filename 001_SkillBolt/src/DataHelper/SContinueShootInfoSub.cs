/*
 * Wraps a native DataHelper.SContinueShootInfoSub object whose two fields hold references to
 * native dictionaries keyed by string. The values are SHeatGunActionInfoSub and
 * SMagazinClipInfoSub objects. The static constructor resolves the handles once. Each getter reads
 * the pointer stored in the field and returns null when it is zero; otherwise it builds a new
 * managed Dictionary wrapper around the same native dictionary. Changes made through a returned
 * dictionary therefore land in the native data. Two reads give two distinct wrapper objects over
 * one native dictionary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SContinueShootInfoSub : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps it, then runs its native parameterless .ctor. A
		/// native exception is rethrown in managed code.
		/// </summary>
		public unsafe SContinueShootInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SContinueShootInfoSub>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SContinueShootInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the class and the handles for both dictionary fields and the constructor, in
		/// that order after class init.
		/// </summary>
		static SContinueShootInfoSub()
		{
			Il2CppClassPointerStore<SContinueShootInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SContinueShootInfoSub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SContinueShootInfoSub>.NativeClassPtr);
			SContinueShootInfoSub.NativeFieldInfoPtr_HeatGunActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SContinueShootInfoSub>.NativeClassPtr, "HeatGunActionInfo");
			SContinueShootInfoSub.NativeFieldInfoPtr_MagazinClipInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SContinueShootInfoSub>.NativeClassPtr, "MagazinClipInfo");
			SContinueShootInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SContinueShootInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native SContinueShootInfoSub at address a without running any native
		/// constructor.
		/// </summary>
		public SContinueShootInfoSub(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SContinueShootInfoSub>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SHeatGunActionInfoSub> HeatGunActionInfo
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SContinueShootInfoSub.NativeFieldInfoPtr_HeatGunActionInfo));
				// The field holds a pointer to the native dictionary, not the dictionary itself,
				// so it is dereferenced once here.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<string, SHeatGunActionInfoSub> result;
				// A zero pointer means the native field holds no dictionary, so null is returned
				// and no wrapper is built.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Creates a fresh wrapper on each call. Comparing two results by reference
					// will not show that they wrap the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, SHeatGunActionInfoSub>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter stores the native pointer of value into the field, replacing the
				// reference the native object held.
				int num = (int)IL2CPP.il2cpp_field_get_offset(SContinueShootInfoSub.NativeFieldInfoPtr_HeatGunActionInfo);
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SMagazinClipInfoSub> MagazinClipInfo
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SContinueShootInfoSub.NativeFieldInfoPtr_MagazinClipInfo));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<string, SMagazinClipInfoSub> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, SMagazinClipInfoSub>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(SContinueShootInfoSub.NativeFieldInfoPtr_MagazinClipInfo);
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Handles for the two dictionary fields, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeatGunActionInfo;

		private static readonly IntPtr NativeFieldInfoPtr_MagazinClipInfo;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
