/*
 * Exposes seven static string fields of a native runtime class to managed code. The static
 * constructor finds the class by assembly, namespace and name, then runs its native static
 * initialiser. It then caches one field-info handle per field. Each property reads or writes the
 * native static slot through its handle. No instance state is involved: the only constructor wraps
 * an existing native object pointer, and every property works without an instance.
 */
using System;
using UnhollowerBaseLib;

namespace BulletChange
{
	public sealed class BulletCBDefine : Il2CppSystem.Object
	{
		static BulletCBDefine()
		{
			// The class pointer must be stored first, because the init call and each field lookup
			// below take it as input.
			Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "BulletCBDefine");
			// Running the native static initialiser before any field is read means the properties
			// see the values the native side assigns at class setup, not untouched slots.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr);
			BulletCBDefine.NativeFieldInfoPtr_OwnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr, "OwnerID");
			BulletCBDefine.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr, "ItemID");
			BulletCBDefine.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr, "SkillID");
			BulletCBDefine.NativeFieldInfoPtr_ActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr, "ActNum");
			BulletCBDefine.NativeFieldInfoPtr_CurPackBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr, "CurPackBullet");
			BulletCBDefine.NativeFieldInfoPtr_CurMagBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr, "CurMagBullet");
			BulletCBDefine.NativeFieldInfoPtr_DirectTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr, "DirectTrigger");
		}

		/// <summary>
		/// Wraps an already allocated native object; no native constructor is run here.
		/// </summary>
		public BulletCBDefine(IntPtr l_pBase) : base(l_pBase)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type object from the cached class pointer on each access.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletCBDefine>.NativeClassPtr));
			}
		}

		public unsafe static string OwnerID
		{
			get
			{
				// The static slot holds a pointer to a native string, which is copied into this
				// local and then converted. The result is a separate managed string, so the field
				// changes only through the setter.
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(BulletCBDefine.NativeFieldInfoPtr_OwnerID, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				// The managed value is turned into a native string, and its pointer is written
				// into the static slot. This replaces the previous pointer for every reader.
				IL2CPP.il2cpp_field_static_set_value(BulletCBDefine.NativeFieldInfoPtr_OwnerID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ItemID
		{
			get
			{
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(BulletCBDefine.NativeFieldInfoPtr_ItemID, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BulletCBDefine.NativeFieldInfoPtr_ItemID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SkillID
		{
			get
			{
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(BulletCBDefine.NativeFieldInfoPtr_SkillID, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BulletCBDefine.NativeFieldInfoPtr_SkillID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read-and-convert pattern as the fields above. The value is stored and
		/// returned as a string, so any numeric use needs parsing by the caller.
		/// </summary>
		public unsafe static string ActNum
		{
			get
			{
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(BulletCBDefine.NativeFieldInfoPtr_ActNum, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BulletCBDefine.NativeFieldInfoPtr_ActNum, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CurPackBullet
		{
			get
			{
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(BulletCBDefine.NativeFieldInfoPtr_CurPackBullet, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BulletCBDefine.NativeFieldInfoPtr_CurPackBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CurMagBullet
		{
			get
			{
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(BulletCBDefine.NativeFieldInfoPtr_CurMagBullet, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BulletCBDefine.NativeFieldInfoPtr_CurMagBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DirectTrigger
		{
			get
			{
				IntPtr localString;
				IL2CPP.il2cpp_field_static_get_value(BulletCBDefine.NativeFieldInfoPtr_DirectTrigger, &localString);
				return IL2CPP.Il2CppStringToManaged(localString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BulletCBDefine.NativeFieldInfoPtr_DirectTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field-info handles are filled once by the static constructor and are read-only
		/// afterwards. Each property uses only its own handle, so a wrong field name in one lookup
		/// affects only that property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OwnerID;

		private static readonly IntPtr NativeFieldInfoPtr_ItemID;

		private static readonly IntPtr NativeFieldInfoPtr_SkillID;

		private static readonly IntPtr NativeFieldInfoPtr_ActNum;

		private static readonly IntPtr NativeFieldInfoPtr_CurPackBullet;

		private static readonly IntPtr NativeFieldInfoPtr_CurMagBullet;

		private static readonly IntPtr NativeFieldInfoPtr_DirectTrigger;
	}
}
