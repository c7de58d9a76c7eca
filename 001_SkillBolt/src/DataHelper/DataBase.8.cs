/*
 * Exposes the object-reference fields of a native DataBase instance in the IL2CPP runtime as
 * managed properties. Twenty of them hold string-keyed dictionaries and one holds a list of
 * integers. Every property takes the native address of this object, adds the field's byte offset
 * (fetched from the runtime through a static field-info handle), then reads or writes the pointer
 * stored at that address. Reads wrap a non-zero pointer in a new managed proxy and turn zero into
 * null. Writes store the assigned proxy's native pointer directly. Nothing is cached on the
 * managed side, so every access goes to native memory.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper;

public partial class DataBase : Il2CppSystem.Object
{
	/// <summary>
	/// String-keyed table of SOpenSnipeInfoSub entries, read from the slot found through
	/// NativeFieldInfoPtr_OpenSnipeInfo. Every later property repeats these steps, changing only
	/// the field handle and the element types.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SOpenSnipeInfoSub> OpenSnipeInfo
	{
		// Caches nothing: each call reads the pointer currently in the native slot, so a reference
		// that native code replaces is seen on the next read.
		get
		{
			// The slot address is the object base plus the runtime offset. For example, an object
			// at 0x1000 with a field offset of 0x18 gives a slot at 0x1018. The offset is fetched
			// on every access, so the field handle must be valid before any property here is
			// touched.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_OpenSnipeInfo));
			// Reads the pointer-sized reference held in the slot. This is the address of a native
			// dictionary object, not the dictionary's contents.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SOpenSnipeInfoSub> result;
			// A zero pointer means the native field holds no object. Wrapping zero would give a
			// proxy over nothing, so this case is mapped to null.
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                // A fresh proxy is built around the same native object on every read. Two reads
                // return distinct managed wrappers that share the native data, so an edit through
                // one is visible through the other, yet a reference comparison of the two wrappers
                // will not show they are the same dictionary.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SOpenSnipeInfoSub>(intPtr);
			}
			return result;
		}
		// Writes the assigned proxy's native pointer straight into the slot. Assigning null stores
		// zero through Il2CppObjectBaseToPtr, which a later read turns back into null. Only the
		// reference is replaced; the previously referenced native dictionary is left as it was.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_OpenSnipeInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Maps string keys to OneInfo entries. MetalInfo, BGInfo, ImpactInfo, SparkInfo, DustInfo,
	/// DebrisInfo and HurtInfo share this value type, but each reads its own native slot, so
	/// assigning one never changes another.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> MetalInfo
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_MetalInfo. Pairing a property with the
			// wrong handle would read a different field of the same object without any error,
			// since only the offset differs.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_MetalInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_MetalInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same shape as MetalInfo. Assigning BGInfo the same proxy already held by MetalInfo makes
	/// both slots point to one native dictionary, after which edits through either appear in both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> BGInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_BGInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> result;
			// Zero here only means the BGInfo slot is empty; it says nothing about the other
			// OneInfo tables.
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_BGInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// OneInfo table kept in its own slot and reached through NativeFieldInfoPtr_ImpactInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> ImpactInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ImpactInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                // The returned proxy is a view on the native dictionary, not a copy, so adding or
                // removing entries through it changes what every later read of ImpactInfo returns.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ImpactInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// OneInfo table located by NativeFieldInfoPtr_SparkInfo. Its getter and setter follow the same
	/// read-wrap and pointer-store steps as the tables above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> SparkInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SparkInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SparkInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// OneInfo table located by NativeFieldInfoPtr_DustInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> DustInfo
	{
		// Callers must check for null before using the result, because an unassigned native field
		// comes back as null rather than as an empty dictionary.
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DustInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DustInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// OneInfo table located by NativeFieldInfoPtr_DebrisInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> DebrisInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DebrisInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo>(intPtr);
			}
			return result;
		}
		// The setter replaces only this slot's reference. A proxy obtained from an earlier read
		// still wraps the old native dictionary.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DebrisInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// OneInfo table located by NativeFieldInfoPtr_HurtInfo, the last of the properties sharing the
	/// OneInfo value type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> HurtInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_HurtInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_HurtInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of OneMonsterPropInfo values. Like the other dictionaries, it is a live
	/// view on native memory rather than a snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneMonsterPropInfo> Prop
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Prop));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneMonsterPropInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneMonsterPropInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Prop)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The only list-valued property: a native List of int rather than a dictionary, read and
	/// written through the same pointer-slot steps.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> SkillLst
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SkillLst));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                // The wrapper gives indexed access to the native integers. Count and contents are
                // whatever native memory holds at the moment of each call, so a count taken
                // earlier can be stale later.
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_SkillLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of OneLevelInfo values, reached through NativeFieldInfoPtr_Info.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneLevelInfo> Info
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Info));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneLevelInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneLevelInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Info)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of OneHideLevelInfo values, kept in a slot separate from Info, so the two
	/// tables are assigned and read independently.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneHideLevelInfo> HideLevelConfig
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_HideLevelConfig));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneHideLevelInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneHideLevelInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_HideLevelConfig)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of OneComboData values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, OneComboData> ComboInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ComboInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, OneComboData> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                // Each read allocates a new managed wrapper. Code that reads in a tight loop can
                // keep one proxy instead of re-reading, as long as it does not need to notice a
                // replaced reference.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, OneComboData>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_ComboInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of STalentDescSub values, located by NativeFieldInfoPtr_TalentDesc.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, STalentDescSub> TalentDesc
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_TalentDesc));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, STalentDescSub> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, STalentDescSub>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_TalentDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of SRelicInfo values, located by NativeFieldInfoPtr_RelicDesc.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SRelicInfo> RelicDesc
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_RelicDesc));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SRelicInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SRelicInfo>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_RelicDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of SRewardPoolInfo values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SRewardPoolInfo> RewardPool
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_RewardPool));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SRewardPoolInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SRewardPoolInfo>(intPtr);
			}
			return result;
		}
		// Assigning a proxy built elsewhere stores that proxy's native pointer, so this slot then
		// shares the native object with wherever that proxy came from.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_RewardPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of SGift values, located by NativeFieldInfoPtr_Gift.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SGift> Gift
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Gift));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SGift> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SGift>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_Gift)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of SCommonProp values, located by NativeFieldInfoPtr_CommonProp.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SCommonProp> CommonProp
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_CommonProp));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SCommonProp> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SCommonProp>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_CommonProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of SJumpInfoSub values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SJumpInfoSub> JumpInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_JumpInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SJumpInfoSub> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SJumpInfoSub>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_JumpInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of SDieInfoSub values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SDieInfoSub> DieInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DieInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SDieInfoSub> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SDieInfoSub>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_DieInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of SPhaseInfoSub values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SPhaseInfoSub> PhaseInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_PhaseInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SPhaseInfoSub> result;
			// As with every getter here, only zero is treated as absent. Any non-zero value is
			// wrapped as a dictionary of the declared types without further checking.
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SPhaseInfoSub>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_PhaseInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of GraphRewardSub values, held in a slot separate from RewardPool despite
	/// the similar name.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GraphRewardSub> RewardInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_RewardInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, GraphRewardSub> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, GraphRewardSub>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_RewardInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of GraphGetSub values, located by NativeFieldInfoPtr_GraphGetInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GraphGetSub> GraphGetInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_GraphGetInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, GraphGetSub> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, GraphGetSub>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_GraphGetInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String-keyed table of SFightLevelChooseInfo values, the last field exposed here. Reads and
	/// writes behave exactly as for OpenSnipeInfo at the top.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SFightLevelChooseInfo> FightLevelInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_FightLevelInfo));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, SFightLevelChooseInfo> result;
			if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
			else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, SFightLevelChooseInfo>(intPtr);
			}
			return result;
		}
		// Replaces the reference in the FightLevelInfo slot. Setting null leaves zero there, and
		// the next read returns null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBase.NativeFieldInfoPtr_FightLevelInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
