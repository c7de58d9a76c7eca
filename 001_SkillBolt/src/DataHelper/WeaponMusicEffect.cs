/*
 * Gives managed code read and write access to a native IL2CPP object of class
 * DataHelper.WeaponMusicEffect from Assembly-CSharp.dll. The static constructor resolves and
 * initialises the class, then looks up handles for its seven fields and its zero-argument native
 * constructor. Each property must run after that setup. All seven properties are strings: the
 * native field stores a pointer to a native string, and each get or set converts between that and
 * a managed string at the object pointer plus the field's offset.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
	public class WeaponMusicEffect : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in once by the static constructor, and properties turn them
		/// into offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DropMusicEffect;
		private static readonly IntPtr NativeFieldInfoPtr_SwitchWeapon;
		private static readonly IntPtr NativeFieldInfoPtr_WeaponFireSound;
		private static readonly IntPtr NativeFieldInfoPtr_SniperSound;
		private static readonly IntPtr NativeFieldInfoPtr_TeammateFireSound;
		private static readonly IntPtr NativeFieldInfoPtr_LeftHandEvent;
		private static readonly IntPtr NativeFieldInfoPtr_StandBySound;
		/// <summary>
		/// Handle to the native zero-argument constructor, which the managed parameterless
		/// constructor uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// Allocation through the pointer constructor comes first, so the native constructor runs
		/// on an object this wrapper already references.
		/// </summary>
		public unsafe WeaponMusicEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr))
		{
			// Collects any exception raised by the native constructor, and the next line rethrows
			// it as a managed exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponMusicEffect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// The class pointer is stored and the class initialised before the field and method
		/// lookups, because each lookup needs that pointer.
		/// </summary>
		static WeaponMusicEffect()
		{
			Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "WeaponMusicEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr);
			WeaponMusicEffect.NativeFieldInfoPtr_DropMusicEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr, "DropMusicEffect");
			WeaponMusicEffect.NativeFieldInfoPtr_SwitchWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr, "SwitchWeapon");
			WeaponMusicEffect.NativeFieldInfoPtr_WeaponFireSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr, "WeaponFireSound");
			WeaponMusicEffect.NativeFieldInfoPtr_SniperSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr, "SniperSound");
			WeaponMusicEffect.NativeFieldInfoPtr_TeammateFireSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr, "TeammateFireSound");
			WeaponMusicEffect.NativeFieldInfoPtr_LeftHandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr, "LeftHandEvent");
			WeaponMusicEffect.NativeFieldInfoPtr_StandBySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr, "StandBySound");
			// Matches .ctor returning System.Void with no parameter types, which is the
			// zero-argument overload.
			WeaponMusicEffect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		/// <summary>
		/// Wraps an existing native object as it is, with no allocation and no constructor call.
		/// </summary>
		public WeaponMusicEffect(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Returns the runtime Type for the class handle; the attribute points to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponMusicEffect>.NativeClassPtr));
			}
		}
		/// <summary>
		/// The getter reads the string pointer stored at the object pointer plus the field offset
		/// and copies the native string into a new managed string. The setter converts the value to
		/// a new native string and writes its pointer into that slot. A returned string is
		/// therefore detached from the object.
		/// </summary>
		public unsafe string DropMusicEffect
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_DropMusicEffect));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_DropMusicEffect)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		/// <summary>
		/// Uses the same pointer-and-convert pattern as DropMusicEffect, at this field's own
		/// offset.
		/// </summary>
		public unsafe string SwitchWeapon
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_SwitchWeapon));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_SwitchWeapon)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		public unsafe string WeaponFireSound
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_WeaponFireSound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_WeaponFireSound)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		/// <summary>
		/// Uses the same string access as the other properties, so reading twice gives two separate
		/// managed copies.
		/// </summary>
		public unsafe string SniperSound
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_SniperSound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_SniperSound)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		public unsafe string TeammateFireSound
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_TeammateFireSound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_TeammateFireSound)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		public unsafe string LeftHandEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_LeftHandEvent));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_LeftHandEvent)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		/// <summary>
		/// The last field works like the others: a set replaces the stored pointer and does not
		/// change any earlier native string in place.
		/// </summary>
		public unsafe string StandBySound
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_StandBySound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponMusicEffect.NativeFieldInfoPtr_StandBySound)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
