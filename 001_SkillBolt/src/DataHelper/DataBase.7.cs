/*
 * Exposes the fields of a native Il2Cpp DataBase object as C# properties by reading and writing
 * that object's memory directly. Each accessor turns the wrapper into the native object's address,
 * adds the byte offset that il2cpp_field_get_offset reports for the field, and dereferences the
 * sum. Integer and enum fields are copied by value. Reference fields hold a native object pointer,
 * which the getter wraps in a new managed proxy and the setter replaces with the pointer of the
 * proxy it is given. No state is kept on the managed side, so every read shows the native object
 * as it is at that moment.
 */
using Il2CppSystem.Collections.Generic;

namespace DataHelper;

public partial class DataBase : Il2CppSystem.Object
{
    /// <summary>
    /// Reference-typed field: the slot holds a native pointer, and zero means no object is
    /// attached.
    /// </summary>
    public unsafe AttAutoChangeInfo AttAutoChange
    {
        get
        {
            // The field offset is looked up on every access rather than cached. It is cast from
            // the unsigned offset to int and then added to the object's base address, giving the
            // exact slot that native code also uses.
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttAutoChange));
            // A zero pointer maps to null, so an unassigned field reads as null instead of as a
            // proxy wrapped around address zero.
            if (num == 0)
            {
                return null;
            }

            // Each read builds a fresh wrapper around the same native object. Two reads give C#
            // objects that are not reference-equal, yet a change made through either one is
            // visible through both.
            return new AttAutoChangeInfo(num);
        }
        // The setter stores the proxy's native pointer. Assigning null writes zero, which the
        // getter above turns back into null, so a null round trip is preserved.
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttAutoChange)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same pointer-field pattern as AttAutoChange: zero reads as null, each read wraps
    /// the pointer anew, and writing null clears the slot.
    /// </summary>
    public unsafe BaseAttrInfo BaseAttr
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAttr));
            if (num == 0)
            {
                return null;
            }

            return new BaseAttrInfo(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAttr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value field, read and written as a 4-byte int directly in the object. There is no null case
    /// and no range check, so any int written here is stored as it stands.
    /// </summary>
    public unsafe int Dropable
    {
        get
        {
            return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropable));
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropable)) = value;
        }
    }

    /// <summary>
    /// The pointer cast keeps the enum type, so the read and the write use the enum's own
    /// underlying size. Whatever integer native code has stored comes back as a GraphPaperType
    /// value, even if it matches no named member.
    /// </summary>
    public unsafe ServerDefine.GraphPaperType PaperType
    {
        get
        {
            return *(ServerDefine.GraphPaperType*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperType));
        }
        set
        {
            *(ServerDefine.GraphPaperType*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperType)) = value;
        }
    }

    /// <summary>
    /// Plain int field at its own offset. A read returns the current native value, and a write
    /// overwrites it with no validation.
    /// </summary>
    public unsafe int Layer
    {
        get
        {
            return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
        }
    }

    /// <summary>
    /// Plain int field. Nothing here ties this count to the number of entries in BossLevelList; the
    /// two are read and written independently.
    /// </summary>
    public unsafe int BossLevelNum
    {
        get
        {
            return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLevelNum));
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLevelNum)) = value;
        }
    }

    /// <summary>
    /// Wraps a native int-to-int dictionary. Only the pointer is wrapped, so adding or removing
    /// entries through the returned proxy changes the native dictionary itself, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> BossLevelList
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLevelList));
            // As with the object fields, a zero slot returns null rather than an empty dictionary,
            // so callers must check for null before enumerating.
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<int, int>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossLevelList)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Stored as an int rather than a bool, so any integer can be read back or written. No
    /// conversion to true or false takes place in this accessor.
    /// </summary>
    public unsafe int CanDoubleHold
    {
        get
        {
            return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDoubleHold));
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDoubleHold)) = value;
        }
    }

    /// <summary>
    /// Plain int field read from and written to its offset in the native object, with no range or
    /// existence check on the ID.
    /// </summary>
    public unsafe int MonsterGalleryID
    {
        get
        {
            return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterGalleryID));
        }
        // The setter expression spans two lines but computes the same address as the getter: base
        // pointer plus field offset.
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterGalleryID)) = value;
        }
    }

    /// <summary>
    /// Plain int field. The value is passed through unchanged in both directions.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }

    /// <summary>
    /// The short name List resolves to Il2CppSystem.Collections.Generic.List through the using at
    /// the top of the file. It is therefore the same native-backed type that the getter constructs,
    /// not a System.Collections.Generic list.
    /// </summary>
    public unsafe List<string> GMName
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMName));
            // A zero pointer yields null rather than an empty list, so an absent list and an empty
            // one can be told apart.
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<string>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMName)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// GMName, GMArgStr and GMArg are three separate native lists. Nothing in these accessors keeps
    /// their lengths or indices in step.
    /// </summary>
    public unsafe List<string> GMArgStr
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMArgStr));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<string>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMArgStr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The element type is int here, while the two lists above hold strings. The wrapper is built
    /// with the matching generic argument so that elements are read at the right size.
    /// </summary>
    public unsafe List<int> GMArg
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMArg));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<int>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMArg)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wraps a native list of sInitSpawn elements. Changes made through the proxy act on the native
    /// list in place.
    /// </summary>
    public unsafe List<sInitSpawn> InitSpawn
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitSpawn));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<sInitSpawn>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitSpawn)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same list pattern as InitSpawn, with sEventSpawn elements and its own field offset.
    /// </summary>
    public unsafe List<sEventSpawn> EventSpawn
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventSpawn));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<sEventSpawn>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventSpawn)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same list pattern, with sGroupDieSpawn elements. Null is returned when the slot is zero.
    /// </summary>
    public unsafe List<sGroupDieSpawn> GroupDieSpawn
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupDieSpawn));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<sGroupDieSpawn>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupDieSpawn)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same list pattern, with sKillSpawn elements. Writing a list stores only its native pointer,
    /// so later edits to that list are seen through this field as well.
    /// </summary>
    public unsafe List<sKillSpawn> KillSpawn
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillSpawn));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<sKillSpawn>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillSpawn)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same list pattern, with sHpThreadSpawn elements and its own field offset.
    /// </summary>
    public unsafe List<sHpThreadSpawn> HpThreadSpawn
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpThreadSpawn));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<sHpThreadSpawn>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpThreadSpawn)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Three-level structure: a string key maps to a dictionary, whose string keys in turn map to
    /// lists of CPosData. Only the outermost dictionary pointer is read here; the inner
    /// dictionaries and lists are reached through the outer proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CPosData>>> notifypos
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifypos));
            if (num == 0)
            {
                return null;
            }

            // The full generic type must match the native field's type exactly, because the
            // constructor only wraps the pointer and performs no conversion.
            return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CPosData>>>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifypos)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Two-level string-keyed dictionary ending in CWarNumberInfo values. As above, only the outer
    /// dictionary is wrapped by this accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, CWarNumberInfo>> LevelNotify
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelNotify));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, CWarNumberInfo>>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelNotify)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Maps a string key to a list of CParabolaDropData. Zero reads as null and writing null clears
    /// the slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CParabolaDropData>> bossdroppos
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossdroppos));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CParabolaDropData>>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossdroppos)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native list of strings. It has the same null-on-zero behaviour as the other list fields.
    /// </summary>
    public unsafe List<string> StateSignLst
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateSignLst));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<string>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateSignLst)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Another native string list. It is independent of StateSignLst, and neither accessor checks
    /// the other's length.
    /// </summary>
    public unsafe List<string> ButtonLst
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLst));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<string>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLst)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// String-keyed dictionary of SItemSkillInfoSub values. Lookups and edits go through the proxy
    /// to the native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SItemSkillInfoSub> ItemSkillInfo
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSkillInfo));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<string, SItemSkillInfoSub>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSkillInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// String-keyed dictionary of SBulletFlyInfoSub values, following the same pointer pattern as
    /// the other dictionary fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SBulletFlyInfoSub> BulletFlyInfo
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletFlyInfo));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<string, SBulletFlyInfoSub>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletFlyInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// String-keyed dictionary of SBulletInfoSub values. It is separate from BulletFlyInfo, and
    /// nothing here links their keys.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SBulletInfoSub> BulletInfo
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletInfo));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<string, SBulletInfoSub>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// String-keyed dictionary of SContinueShootInfoSub values. A zero slot reads as null, and
    /// assigning a proxy stores its native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SContinueShootInfoSub> ContinueShootInfo
    {
        get
        {
            nint num = *(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueShootInfo));
            if (num == 0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<string, SContinueShootInfoSub>(num);
        }
        set
        {
            *(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueShootInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
