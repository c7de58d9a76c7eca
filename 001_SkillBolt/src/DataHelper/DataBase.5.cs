/*
 * Exposes fields of a native IL2CPP object to managed code as typed properties. Every accessor
 * finds its field the same way: it takes the native address of this object, asks the runtime for
 * the field's byte offset through a per-field handle, and reads or writes at that address. Int
 * fields are copied directly as 32-bit values. String fields hold native string pointers that are
 * converted on every get and set. List fields hold native list pointers that are wrapped in
 * managed list objects. Nothing is cached between calls, so each access sees the current native
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
	public partial class DataBase : Il2CppSystem.Object
	{
		/// <summary>
		/// The int is stored inside the native object, not in a managed backing field, so changes
		/// made by native code show up on the next read.
		/// </summary>
		public unsafe int BulletEffectID
		{
			get
			{
				// The base pointer is cast to byte* so that adding the offset moves by bytes. With
				// a base B and an offset of 24, the int is read at B+24. Adding 24 to an int*
				// would instead move 96 bytes and land on the wrong field.
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletEffectID));
			}
			// The value is written with no range check, so any int, including negatives, goes
			// straight into native memory.
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletEffectID)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string object rather than the characters
		/// themselves, so both accessors must convert between the two representations.
		/// </summary>
		public unsafe string ReloadSound
		{
			get
			{
				// Each read converts the native string into a new managed string, so reading this
				// in a tight loop repeats the conversion every time. A zero pointer in the field
				// comes back as null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadSound)));
			}
			// Assigning allocates a new native string for the value and stores its pointer. A null
			// value stores a zero pointer.
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadSound)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The field offset is requested from the runtime on every get and set rather than being
		/// kept in a local or static.
		/// </summary>
		public unsafe int ModelID
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelID));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelID)) = value;
			}
		}

		/// <summary>
		/// The pointer to this object is resolved in both the getter and the setter. If this
		/// wrapper has no native object, the failure happens before any memory is read or written.
		/// </summary>
		public unsafe int SpringHitEffectID
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringHitEffectID));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringHitEffectID)) = value;
			}
		}

		/// <summary>
		/// Like every string property here, changing the value replaces the stored pointer. Other
		/// holders of the old native string keep the old text.
		/// </summary>
		public unsafe string SpringHitSound
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringHitSound)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringHitSound)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int BoomEffectID
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomEffectID));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomEffectID)) = value;
			}
		}

		/// <summary>
		/// Setting this to an empty string stores a pointer to an empty native string, while null
		/// stores a zero pointer. Readers therefore get "" and null back as two distinct results.
		/// </summary>
		public unsafe string BoomSound
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomSound)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomSound)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int BoomHitEffectID
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomHitEffectID));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomHitEffectID)) = value;
			}
		}

		/// <summary>
		/// The value is kept as free-form text, so nothing here restricts which strings may be
		/// stored.
		/// </summary>
		public unsafe string StateType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateType)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string MonsterType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterType)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string DropMusicEffect
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropMusicEffect)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropMusicEffect)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string ModelMetal
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelMetal)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelMetal)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string UnLockDesc
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnLockDesc)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnLockDesc)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string DevName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevName)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string JudgeType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JudgeType)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JudgeType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string EffectPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectPath)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string AnimatorType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatorType)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatorType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The value is stored as a plain int, and any lookup it takes part in is left to the
		/// caller.
		/// </summary>
		public unsafe int BehaviorID
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorID));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorID)) = value;
			}
		}

		public unsafe string ForbidName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForbidName)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForbidName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string MovementSound
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementSound)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementSound)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// This field holds a reference to a native list, unlike the int and string fields above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ForbidList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForbidList));
				// A zero pointer means no list is attached, and the getter returns null instead of
				// wrapping address zero. Otherwise the wrapper points at the same native list, so
				// Add or Remove calls on it change the list held by this object.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
			}
			// The value is converted with the variant that accepts null, so assigning null clears
			// the field to a zero pointer. The object itself is still resolved with the variant
			// that requires a native object.
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForbidList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int ForbidRule
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForbidRule));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForbidRule)) = value;
			}
		}

		/// <summary>
		/// Assigning one list object to both this property and another list property makes both
		/// fields point at the same native list. An edit through either one is then visible through
		/// both.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> BreakInRule
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakInRule));
				// Each get builds a fresh wrapper, so two reads give different managed objects for
				// one native list. Compare them by native pointer, not by reference equality.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakInRule)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> PassRule
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassRule));
				// Check for null before calling members on the result, because the field may hold
				// no list.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassRule)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The int is copied out by value, so changing a local copy does not change the field until
		/// it is assigned back through the setter.
		/// </summary>
		public unsafe int LevelID
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID)) = value;
			}
		}

		/// <summary>
		/// Same 32-bit layout as the other int properties. Writing any type other than int through
		/// this offset would overwrite neighbouring bytes.
		/// </summary>
		public unsafe int EatBullet
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EatBullet));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EatBullet)) = value;
			}
		}

		/// <summary>
		/// The setter converts the managed string before the pointer is stored, so the field
		/// briefly keeps its old pointer until the write completes.
		/// </summary>
		public unsafe string HurtElement
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtElement)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtElement)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string HurtPart
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtPart)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtPart)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string HurtPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtPath)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string PerformType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformType)));
			}
			set
			{
				*(IntPtr*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The stored value is not clamped, so levels outside any expected range are kept as given.
		/// </summary>
		public unsafe int UpLevel
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpLevel));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpLevel)) = value;
			}
		}

		/// <summary>
		/// Inside this class the name Type refers to this int property, so code here must write
		/// System.Type in full to mean the reflection type.
		/// </summary>
		public unsafe int Type
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}

		/// <summary>
		/// Same direct read and write as Type, with no link between the two values enforced here.
		/// </summary>
		public unsafe int WeaponType
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType)) = value;
			}
		}

		/// <summary>
		/// Stored as an int, so a delay given with a fractional part must be rounded or scaled by
		/// the caller before it is assigned.
		/// </summary>
		public unsafe int DropDelay
		{
			get
			{
				return *(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropDelay));
			}
			set
			{
				*(int*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropDelay)) = value;
			}
		}
	}
}
