/*
 * Exposes fields of a native IL2CPP object as managed properties, each reading or writing memory
 * at the address FieldAddress gives for that field's NativeFieldInfoPtr handle. Three patterns
 * recur. Value fields (int, float, an enum) are dereferenced in place. String fields are converted
 * between native and managed strings on every access. List and dictionary fields are wrapped in a
 * new managed proxy around the stored native pointer. Nothing is cached on the managed side, so
 * every get reflects the native object's current state and every set lands in native memory at
 * once, and no property needs another to be called first.
 */
using System;
using System.Collections.Generic;

using UnhollowerBaseLib;

namespace DataHelper
{
    public partial class DataBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer fields like this one read and write the four bytes at the field address
        /// directly. A set is therefore visible to native code immediately, and a get picks up any
        /// change native code has made.
        /// </summary>
        public unsafe int MonsterMusicEffectID
        {
            get
            {
                // The pointer cast reinterprets the bytes at that address as an int, so the handle
                // must name an int field for the result to mean anything.
                return *(int*)FieldAddress(NativeFieldInfoPtr_MonsterMusicEffectID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_MonsterMusicEffectID) = value;
            }
        }

        public unsafe int MonsterID
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_MonsterID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_MonsterID) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> PreGraphIDLst
        {
            get
            {
                // The field holds a pointer to a native list, not the list itself, and it is read
                // first so the zero case can be handled before any wrapping.
                IntPtr intPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PreGraphIDLst);
                // A zero pointer yields null rather than an empty list, so callers must null-check
                // before touching Count or indexing. Otherwise a new proxy is built around the
                // same native list on each call: two gets return distinct wrapper objects that
                // share contents, so an item added through one is seen by the other, yet reference
                // equality between them fails.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
            }
            // The setter stores the native pointer behind the given wrapper, so this field then
            // shares that list; later edits made through the wrapper change what this field sees.
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PreGraphIDLst) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe string IconPath
        {
            get
            {
                // Each get converts the native string into a new managed string, so repeated reads
                // allocate and the result is a snapshot that does not follow later native changes.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_IconPath));
            }
            // Each set builds a fresh native string from the managed value and stores its pointer,
            // replacing the reference rather than editing the characters of the old string.
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_IconPath) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe float Height
        {
            get
            {
                // Height is read as a 32-bit float straight from the field's bytes with no
                // conversion, so the native field must be a float as well.
                return *(float*)FieldAddress(NativeFieldInfoPtr_Height);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_Height) = value;
            }
        }

        public unsafe int MarkRecord
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_MarkRecord);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_MarkRecord) = value;
            }
        }

        public unsafe string HeroBrief
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_HeroBrief));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HeroBrief) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string BigIconPath
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_BigIconPath));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_BigIconPath) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string ShopIconPath
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ShopIconPath));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ShopIconPath) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string GalleryModelFile
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_GalleryModelFile));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_GalleryModelFile) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string RelicType
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_RelicType));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_RelicType) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> DetailLabel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DetailLabel);
                // Same zero-pointer rule as PreGraphIDLst: an unset DetailLabel comes back as
                // null, not as an empty list.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DetailLabel) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dictionary fields follow the list pattern: the native field stores a pointer, and the
        /// getter wraps it with string keys and HeroGrade values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HeroGrade> HeroGradeInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HeroGradeInfo);
                // A zero pointer returns null; otherwise a new Dictionary proxy over the native
                // dictionary is returned, so lookups and edits act on the native data directly.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, HeroGrade>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HeroGradeInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> Skill
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Skill);
                // Skill maps string keys to int values. As with HeroGradeInfo, each get is a fresh
                // wrapper over the same native dictionary, and null when the pointer is zero.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Skill) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> AttachType
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_AttachType);
                // AttachType follows the list rule: null for a zero pointer, otherwise a new
                // wrapper over the native list.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_AttachType) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int SceneID
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_SceneID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_SceneID) = value;
            }
        }

        public unsafe int X
        {
            get
            {
                // X, Y and Z are three separate int fields read and written independently. Setting
                // all three is three separate writes, and a reader in between can observe a mix of
                // old and new values.
                return *(int*)FieldAddress(NativeFieldInfoPtr_X);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_X) = value;
            }
        }

        public unsafe int Y
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_Y);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_Y) = value;
            }
        }

        public unsafe int Z
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_Z);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_Z) = value;
            }
        }

        public unsafe string ModelFile
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ModelFile));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ModelFile) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string TeamModelFile
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_TeamModelFile));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TeamModelFile) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string HandModelFile
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_HandModelFile));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HandModelFile) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string HandSkinModelFile
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_HandSkinModelFile));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HandSkinModelFile) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int BornEffectID
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_BornEffectID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_BornEffectID) = value;
            }
        }

        public unsafe int WalkEffectID
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_WalkEffectID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_WalkEffectID) = value;
            }
        }

        public unsafe int DisappearEffectID
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_DisappearEffectID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_DisappearEffectID) = value;
            }
        }

        public unsafe string DisappearSound
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_DisappearSound));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DisappearSound) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int RagdollTime
        {
            get
            {
                // RagdollTime is stored as a plain int and handed back unscaled; any unit
                // conversion is up to the caller.
                return *(int*)FieldAddress(NativeFieldInfoPtr_RagdollTime);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_RagdollTime) = value;
            }
        }

        public unsafe string DeadModelFile
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_DeadModelFile));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DeadModelFile) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int AttID
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_AttID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_AttID) = value;
            }
        }

        public unsafe string AttName
        {
            get
            {
                // AttName, like the other string properties, goes through a native-to-managed
                // conversion on every read, so comparing two reads needs string equality rather
                // than reference equality.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_AttName));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_AttName) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe ServerDefine.DamageElement ElementID
        {
            get
            {
                // ElementID is read by casting the field address to a ServerDefine.DamageElement
                // pointer, so the native field's width must match the enum's underlying type. The
                // value is not range-checked: a number with no named member comes back unchanged
                // as that enum type.
                return *(ServerDefine.DamageElement*)FieldAddress(NativeFieldInfoPtr_ElementID);
            }
            set
            {
                *(ServerDefine.DamageElement*)FieldAddress(NativeFieldInfoPtr_ElementID) = value;
            }
        }

        public unsafe int MuzzleEffectID
        {
            get
            {
                // MuzzleEffectID, like BornEffectID and the other effect ids, is just an int
                // copied in or out; nothing here checks that it refers to an existing entry.
                return *(int*)FieldAddress(NativeFieldInfoPtr_MuzzleEffectID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_MuzzleEffectID) = value;
            }
        }

        public unsafe string MuzzleSound
        {
            get
            {
                // Each read of MuzzleSound allocates a new managed string, so code that reads it
                // in a loop can keep the result in a local instead.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_MuzzleSound));
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_MuzzleSound) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
