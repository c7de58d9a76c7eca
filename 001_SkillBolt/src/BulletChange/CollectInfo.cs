/*
 * Exposes three static string fields of a native runtime class. Each is read by copying the native
 * string pointer out of its static slot and converting it, and written by converting a managed
 * string and storing its pointer. The static constructor must find the class and cache the three
 * field handles before any property is used. The class has no constructor that creates native
 * objects, only one that wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;

namespace BulletChange
{
	public sealed class CollectInfo : Il2CppSystem.Object
	{
		static CollectInfo()
		{
			Il2CppClassPointerStore<CollectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CollectInfo");
			// Native static initialisation runs before any field handle is fetched, so the first
			// read sees the values set up by the native side.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectInfo>.NativeClassPtr);
			CollectInfo.NativeFieldInfoPtr_FirstCostBulletFromContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectInfo>.NativeClassPtr, "FirstCostBulletFromContainer");
			CollectInfo.NativeFieldInfoPtr_CostBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectInfo>.NativeClassPtr, "CostBullet");
			CollectInfo.NativeFieldInfoPtr_FillBulletCostPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectInfo>.NativeClassPtr, "FillBulletCostPercent");
		}

		public CollectInfo(IntPtr l_pBase) : base(l_pBase)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectInfo>.NativeClassPtr));
			}
		}

		public unsafe static string FirstCostBulletFromContainer
		{
			get
			{
				IntPtr localString;
				// Copies the native string pointer into the local, which is then converted into a
				// managed string.
				IL2CPP.il2cpp_field_static_get_value(CollectInfo.NativeFieldInfoPtr_FirstCostBulletFromContainer, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				// Replaces the static slot's pointer with a newly converted native string, visible
				// to every native reader.
				IL2CPP.il2cpp_field_static_set_value(CollectInfo.NativeFieldInfoPtr_FirstCostBulletFromContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CostBullet
		{
			get
			{
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(CollectInfo.NativeFieldInfoPtr_CostBullet, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CollectInfo.NativeFieldInfoPtr_CostBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string FillBulletCostPercent
		{
			get
			{
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(CollectInfo.NativeFieldInfoPtr_FillBulletCostPercent, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CollectInfo.NativeFieldInfoPtr_FillBulletCostPercent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FirstCostBulletFromContainer;

		private static readonly IntPtr NativeFieldInfoPtr_CostBullet;

		private static readonly IntPtr NativeFieldInfoPtr_FillBulletCostPercent;
	}
}
