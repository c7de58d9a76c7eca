/*
 * Exposes four string-keyed dictionary fields of a native DataBase object as managed properties.
 * The dictionaries map to weapon music entries, SoundEffectInfoSub and SettingItemInfo records,
 * and guide effect positions. Each getter finds the field by adding the runtime field offset to
 * the object's native Pointer. It returns null for an empty slot, or else a fresh wrapper around
 * the dictionary stored there. Each setter writes the native pointer of the given dictionary into
 * the same slot, so the change is seen by native code reading that field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public partial class DataBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Dictionary keyed by string with WeaponMusicEffect values, read from and written to the
        /// native instance on every access; nothing is cached on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WeaponMusicEffect> WeaponMusic
        {
            get
            {
                // The field address is the object's base address plus the field offset, which the
                // runtime reports for the field handle; for example, a Pointer of 0x2000 and an
                // offset of 0x18 give 0x2018.
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.DataBase.NativeFieldInfoPtr_WeaponMusic)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, WeaponMusicEffect> result;
                // A zero slot means the native field holds no dictionary, so the getter returns
                // null instead of wrapping a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a new wrapper around the same native dictionary, so two
                    // reads are not reference-equal, but changes made through either one reach the
                    // same native data.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, WeaponMusicEffect>(intPtr2);
                }

                return result;
            }
            set
            {
                // The managed wrapper is turned back into its native object pointer, and that
                // pointer is stored as a 64-bit value into the field slot.
                IntPtr value2 =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.DataBase.NativeFieldInfoPtr_WeaponMusic)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Maps string keys to SoundEffectInfoSub records, using the same offset-read, zero-to-null
        /// and wrap steps as WeaponMusic.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SoundEffectInfoSub> SoundEffectInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.DataBase.NativeFieldInfoPtr_SoundEffectInfo)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, SoundEffectInfoSub> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, SoundEffectInfoSub>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.DataBase.NativeFieldInfoPtr_SoundEffectInfo)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Maps string keys to SettingItemInfo records; the SettingItemInfo wrapper reads its ID,
        /// texts, lists and limits from each value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SettingItemInfo> SettingTagInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.DataBase.NativeFieldInfoPtr_SettingTagInfo)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, SettingItemInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, SettingItemInfo>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.DataBase.NativeFieldInfoPtr_SettingTagInfo)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Maps string keys to GuideEffectPos values and follows the same get and set pattern as
        /// the other dictionaries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GuideEffectPos> ChallengePos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.DataBase.NativeFieldInfoPtr_ChallengePos)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, GuideEffectPos> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, GuideEffectPos>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.DataBase.NativeFieldInfoPtr_ChallengePos)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }
    }
}
