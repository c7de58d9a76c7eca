/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties by reading and writing
 * its memory directly. Every accessor takes the object's native address, adds the field's byte
 * offset fetched from the runtime on that call, and dereferences the result as the field's type.
 * Integers and enums are copied by value. Strings are converted between managed and IL2CPP form on
 * each access. List fields are wrapped or unwrapped as pointers. Nothing is cached on the managed
 * side, so two wrappers around one pointer see each other's writes at once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace DataHelper
{
	public partial class DataBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an object that already lives in the IL2CPP heap and allocates nothing. The pointer
		/// must refer to a live instance of this class, or every offset below lands on unrelated
		/// memory.
		/// </summary>
		public DataBase(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the type from the class pointer held in the per-type pointer store,
				// going from class to type handle to a reflection Type. The result describes the
				// native class, not the managed wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBase>.NativeClassPtr));
			}
		}

		public unsafe int ID
		{
			get
			{
				// The NotNull conversion rejects a wrapper with no native object instead of
				// reading near address zero. The offset is asked of the runtime on every access:
				// with an offset of 16, the int is read from 16 bytes past the object's start.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ID);
				// Reads four bytes in place with no range check, so any stored int, negative or
				// zero included, comes back unchanged.
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Writes straight into the native field with no validation. The change is visible
				// at once to native code and to any other wrapper of the same object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ID);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int NotifyID
		{
			get
			{
				// Same address computation as ID but with this field's own field-info pointer.
				// Pairing a property with the wrong pointer would silently read a neighbouring
				// field rather than fail.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_NotifyID);
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Overwrites the native int directly; there is no change event, so code that
				// reacts to this value only sees it when it next reads the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_NotifyID);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe string Name
		{
			get
			{
				// The field holds a pointer to an IL2CPP string, not the characters themselves, so
				// the pointer is dereferenced first.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Name);
				// Builds a fresh managed string on every call, so repeated reads allocate. A zero
				// pointer in the field comes back as null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				// Each assignment allocates a new IL2CPP string from the value and stores only its
				// pointer. The native copy is independent of the managed string passed in.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Name);
				*(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int IconID
		{
			get
			{
				// Plain int field read through the same offset lookup; no lookup table or cache
				// sits between the property and native memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_IconID);
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Stores the value as given; whatever consumes this field receives it unchecked.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_IconID);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int AdditionIconID
		{
			get
			{
				// Same pattern as IconID, but with its own offset, so the two values never share
				// storage.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_AdditionIconID);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_AdditionIconID);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int DefendTrend
		{
			get
			{
				// Reads the native int with no translation, so its meaning and range are whatever
				// the native code stores there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DefendTrend);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DefendTrend);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int Shape
		{
			get
			{
				// Same offset-then-dereference read; there is no conversion to a richer type, only
				// the raw int.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Shape);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Shape);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe ObjectDefine.ItemType ItemType
		{
			get
			{
				// Casting the address to the enum pointer reads exactly as many bytes as the
				// enum's underlying type. The wrapper's enum must have the same width as the
				// native field, or neighbouring bytes would be read as part of it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ItemType);
				// There is no membership check, so a native number outside the declared members
				// still comes back typed as this enum.
				return *(ObjectDefine.ItemType*)((void*)intPtr);
			}
			set
			{
				// Writes the enum's raw number; any value, declared or not, is accepted.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ItemType);
				*(ObjectDefine.ItemType*)((void*)intPtr) = value;
			}
		}

		public unsafe ServerDefine.FightType FightType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_FightType);
				// Reinterprets the native bytes as this enum, with the same width rule as
				// ItemType.
				return *(ServerDefine.FightType*)((void*)intPtr);
			}
			set
			{
				// Stores the raw enum number directly into the native field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_FightType);
				*(ServerDefine.FightType*)((void*)intPtr) = value;
			}
		}

		public unsafe int MaxCnt
		{
			get
			{
				// Read and write touch the same four bytes, so a value set here is what the next
				// get returns.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_MaxCnt);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_MaxCnt);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int SetMaxCnt
		{
			get
			{
				// A separate field from MaxCnt with its own offset; writing one never changes the
				// other.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SetMaxCnt);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SetMaxCnt);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int CanAdsorb
		{
			get
			{
				// Held as an int rather than a bool, so callers see the full stored number, not
				// just zero or non-zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_CanAdsorb);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_CanAdsorb);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int AdsorbRange
		{
			get
			{
				// Raw int read; no units or scaling are applied on the managed side.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_AdsorbRange);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_AdsorbRange);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int ExplosionRange
		{
			get
			{
				// Returned exactly as stored, with no clamping to any range.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ExplosionRange);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ExplosionRange);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe string Desc
		{
			get
			{
				// Same string conversion as Name: a new managed string per read, null for a zero
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Desc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				// Allocates a new native string per assignment and replaces the stored pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Desc);
				*(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string HurtType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_HurtType);
				// Although the value may look like a category, the field is a string and goes
				// through the same per-read string conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_HurtType);
				*(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> LimitWeapon
		{
			get
			{
				// The field holds a reference, so this first dereference yields the native list's
				// address, not its items.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_LimitWeapon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero address means no list is attached. Returning null avoids building a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper over the same native list. Edits made through
					// it change this object's list, but two reads are not reference-equal.
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				// Unlike the NotNull call on this, the plain conversion turns a null value into a
				// zero pointer, which detaches the list. A non-null list is stored by reference,
				// not copied.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_LimitWeapon);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> EffectIDs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_EffectIDs);
				// Same reference handling as LimitWeapon: a pointer to a native list, possibly
				// zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper per read over the shared native list; changes through it are
					// visible to native code immediately.
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value stores zero, and a later get of this property then returns null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_EffectIDs);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> SoundIDs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SoundIDs);
				// Dereferences to the list pointer; a zero here is the "no list" case handled
				// next.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list in place rather than copying its ints out.
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the list by reference, so later edits to the passed list still reach this
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SoundIDs);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe string DetailDesc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DetailDesc);
				// New managed string per call; callers that read this often should keep the result
				// rather than re-reading.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DetailDesc);
				*(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string SimpleDesc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SimpleDesc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				// Replaces the pointer with a freshly allocated native string for the given value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SimpleDesc);
				*(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int DropModelID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DropModelID);
				// Raw int read at this field's offset, with no lookup of what the number refers
				// to.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DropModelID);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int DamageType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DamageType);
				// Plain int, not an enum like FightType, so no typed meaning is attached on this
				// side.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DamageType);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int TakeOutTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_TakeOutTime);
				// Returned as stored; no unit conversion happens in the property.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_TakeOutTime);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int PutAwayTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_PutAwayTime);
				// Independent of TakeOutTime; each has its own offset and storage.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_PutAwayTime);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int Accuracy
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Accuracy);
				// Unchecked int read, so out-of-range native values pass straight through.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Accuracy);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int Stability
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Stability);
				// Same in-place read; setting it writes the native field with no bounds check.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Stability);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int AttSpeed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_AttSpeed);
				// Raw int, with no rate or time conversion on the managed side.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_AttSpeed);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int DirectionAccelerateRatio
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DirectionAccelerateRatio);
				// Returned exactly as stored, with no scaling applied here.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DirectionAccelerateRatio);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int SprintAccelerateRatio
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SprintAccelerateRatio);
				// Separate field from DirectionAccelerateRatio, read at its own offset.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SprintAccelerateRatio);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int MagazineCapacity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_MagazineCapacity);
				// Plain int read; a zero or negative value is returned as is.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_MagazineCapacity);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int AttDamage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_AttDamage);
				// Stored value returned directly, with no modifiers applied on this side.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_AttDamage);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int CrazyEff
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_CrazyEff);
				// Raw int read through the per-access offset lookup.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_CrazyEff);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int Trajectory
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Trajectory);
				// An int rather than an enum, so any number the native side stores comes back
				// unchanged.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Trajectory);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int GraphPaperID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_GraphPaperID);
				// Raw int read; nothing here resolves what the number refers to.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_GraphPaperID);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int MusicEffectID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_MusicEffectID);
				// Last of the int fields; it follows the same offset-then-dereference pattern as
				// ID.
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Writes the native int in place, visible at once to every holder of this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_MusicEffectID);
				*(int*)((void*)intPtr) = value;
			}
		}
	}
}
