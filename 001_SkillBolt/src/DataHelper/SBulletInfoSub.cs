/*
 * Wraps a native DataHelper.SBulletInfoSub object from Assembly-CSharp.dll and exposes six of its
 * int fields as properties. The static constructor resolves the class, the six field handles and
 * the parameterless native constructor. It must finish before any member is used, and C#
 * guarantees that by running it on first access to the type. Every getter and setter works
 * directly on native memory: object address plus field offset, four bytes wide. A value set here
 * is therefore the value the game object holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
	public class SBulletInfoSub : Il2CppSystem.Object
	{
		/// <summary>
		/// Two steps make a usable object. il2cpp_object_new gives raw native storage, and the
		/// later runtime invoke of the native .ctor fills in whatever that constructor sets.
		/// Skipping the invoke would leave the fields as the allocator left them.
		/// </summary>
		public unsafe SBulletInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SBulletInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Lookups are by exact name strings. Renaming a property here does not change which native
		/// field it maps to; only the strings passed to GetIl2CppField do.
		/// </summary>
		static SBulletInfoSub()
		{
			Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SBulletInfoSub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr);
			SBulletInfoSub.NativeFieldInfoPtr_BulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr, "BulletType");
			SBulletInfoSub.NativeFieldInfoPtr_ReloadSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr, "ReloadSkill");
			SBulletInfoSub.NativeFieldInfoPtr_DualReloadSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr, "DualReloadSkill");
			SBulletInfoSub.NativeFieldInfoPtr_LoadSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr, "LoadSkill");
			SBulletInfoSub.NativeFieldInfoPtr_FillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr, "FillTime");
			SBulletInfoSub.NativeFieldInfoPtr_MagazineCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr, "MagazineCapacity");
			// The empty string array selects the .ctor overload that takes no parameters and
			// returns System.Void.
			SBulletInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Used to wrap a native SBulletInfoSub that already exists. Its fields are read in place
		/// and nothing is copied.
		/// </summary>
		public SBulletInfoSub(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the stored class handle. It is marked
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SBulletInfoSub>.NativeClassPtr));
			}
		}

		public unsafe int BulletType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The result is the raw four-byte int at the object's address plus the native
				// offset of BulletType. For example, address 2000 with offset 20 reads bytes 2020
				// to 2023.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_BulletType));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is computed first, then the value is stored at object address plus
				// that offset. No range check is made, so any int is written as given.
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_BulletType);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe int ReloadSkill
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ReloadSkill, DualReloadSkill, LoadSkill, FillTime and MagazineCapacity follow
				// the same read pattern, each using its own field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_ReloadSkill));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_ReloadSkill);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe int DualReloadSkill
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_DualReloadSkill));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_DualReloadSkill);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe int LoadSkill
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_LoadSkill));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_LoadSkill);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe int FillTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_FillTime));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_FillTime);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		public unsafe int MagazineCapacity
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_MagazineCapacity));
				return (int)(*(int*)((void*)intPtr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(SBulletInfoSub.NativeFieldInfoPtr_MagazineCapacity);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
			}
		}

		/// <summary>
		/// Field handles are filled in by the static constructor, one per property below. A wrong
		/// name string there would make the matching property use the wrong handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BulletType;

		private static readonly IntPtr NativeFieldInfoPtr_ReloadSkill;

		private static readonly IntPtr NativeFieldInfoPtr_DualReloadSkill;

		private static readonly IntPtr NativeFieldInfoPtr_LoadSkill;

		private static readonly IntPtr NativeFieldInfoPtr_FillTime;

		private static readonly IntPtr NativeFieldInfoPtr_MagazineCapacity;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
