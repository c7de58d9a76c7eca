/*
 * Mirrors a native IL2CPP value type as a managed struct, so its six fields can be read and
 * written in place at the runtime's own byte offsets. The static constructor finds the native
 * class by assembly, namespace and name, initializes it, and caches one field handle per field.
 * The Il2CppType property then turns that cached class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    /// <summary>
    /// Explicit layout pins each field to its native offset: six 4-byte fields back to back at 0,
    /// 4, 8, 12, 16 and 20, so moving one misaligns the data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SkillCusData
    {
        /// <summary>
        /// Field handles are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WeaponPos;
        private static readonly IntPtr NativeFieldInfoPtr_DeputyWeaponPos;
        private static readonly IntPtr NativeFieldInfoPtr_SignSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_SkillType;
        private static readonly IntPtr NativeFieldInfoPtr_CurContinueCount;
        private static readonly IntPtr NativeFieldInfoPtr_MaxContinueCount;

        // FieldOffset: 0x0
        [FieldOffset(0)] public Int32 WeaponPos;
        // FieldOffset: 0x4
        [FieldOffset(4)] public Int32 DeputyWeaponPos;
        // FieldOffset: 0x8
        [FieldOffset(8)] public Single SignSpeed;
        // FieldOffset: 0xc
        [FieldOffset(12)] public Int32 SkillType;
        // FieldOffset: 0x10
        [FieldOffset(16)] public Int32 CurContinueCount;
        // FieldOffset: 0x14
        [FieldOffset(20)] public Int32 MaxContinueCount;

        static SkillCusData()
        {
            Il2CppClassPointerStore<SkillCusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SkillCusData");
            // Class init needs the pointer resolved on the line above, and the field lookups below
            // use it too.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCusData>.NativeClassPtr);
            NativeFieldInfoPtr_WeaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCusData>.NativeClassPtr, "WeaponPos");
            NativeFieldInfoPtr_DeputyWeaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCusData>.NativeClassPtr, "DeputyWeaponPos");
            NativeFieldInfoPtr_SignSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCusData>.NativeClassPtr, "SignSpeed");
            NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCusData>.NativeClassPtr, "SkillType");
            NativeFieldInfoPtr_CurContinueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCusData>.NativeClassPtr, "CurContinueCount");
            NativeFieldInfoPtr_MaxContinueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCusData>.NativeClassPtr, "MaxContinueCount");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and then to a type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCusData>.NativeClassPtr));
            }
        }
    }
}
