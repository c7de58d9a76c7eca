/*
 * Gives managed code access to twenty static string fields of the native Game.HeroEvent class in
 * the IL2CPP runtime. The static constructor finds the native class once, runs its class
 * initializer, and looks up one field handle per field name. Each static property then reads or
 * writes its native field through that handle on every access, converting between IL2CPP strings
 * and managed strings each time. Nothing is cached on the managed side, so values set by native
 * code show up on the next read. Instances only wrap a native object pointer that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace Game
{
    /// <summary>
    /// Managed proxy for the native Game.HeroEvent class; all data here is static and stays in
    /// native memory, reached through the field handles below.
    /// </summary>
    public sealed class HeroEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for CareerPlayerSkill, set once in the static constructor; like
        /// every handle here, its property passes it to the static get and set calls.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_CareerPlayerSkill;

        /// <summary>
        /// Handle for SecondaryState; every handle below follows the same pattern, and each handle
        /// belongs to exactly one property.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_SecondaryState;

        static readonly IntPtr NativeFieldInfoPtr_ChangeHero;

        static readonly IntPtr NativeFieldInfoPtr_ViewDrug;

        static readonly IntPtr NativeFieldInfoPtr_ViewCurPackBullet;

        static readonly IntPtr NativeFieldInfoPtr_ViewDeputyPackBullet;

        /// <summary>
        /// Handle for CurWeapon; CurWeapon, CurWeaponUnequip, CurBulletChange and ViewCurPackBullet
        /// form the "Cur" group of fields, with a matching "Deputy" group.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_CurWeapon;

        static readonly IntPtr NativeFieldInfoPtr_CurWeaponUnequip;

        static readonly IntPtr NativeFieldInfoPtr_DeputyWeapon;

        static readonly IntPtr NativeFieldInfoPtr_DeputyWeaponUnequip;

        static readonly IntPtr NativeFieldInfoPtr_DeputyBulletChange;

        static readonly IntPtr NativeFieldInfoPtr_CurBulletChange;

        static readonly IntPtr NativeFieldInfoPtr_WeaponElementChange;

        static readonly IntPtr NativeFieldInfoPtr_MainSkillEnable;

        static readonly IntPtr NativeFieldInfoPtr_ViewPlayerSkill;

        static readonly IntPtr NativeFieldInfoPtr_DeputySkillEnable;

        static readonly IntPtr NativeFieldInfoPtr_ViewGrenadeNumber;

        static readonly IntPtr NativeFieldInfoPtr_FastSkillEnable;

        static readonly IntPtr NativeFieldInfoPtr_ViewFireButton;

        /// <summary>
        /// Last of the twenty handles; the static constructor must assign it before OnReload is
        /// read or written.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_OnReload;

        /// <summary>
        /// Runs before the first use of any static member, so every property can rely on its handle
        /// already being resolved.
        /// </summary>
        static HeroEvent()
        {
            // The class pointer is stored first because every field lookup below passes it in; if
            // the field lookups ran before this line, they would receive an unset pointer.
            Il2CppClassPointerStore<HeroEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "HeroEvent");
            // Runs the native class's static initializer before any field is read, so the getters
            // see values the native side has set up, not uninitialized storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr);
            // Fields are found by their exact native name string, so each name in these lookups
            // must match the native declaration character for character.
            NativeFieldInfoPtr_CareerPlayerSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "CareerPlayerSkill");
            NativeFieldInfoPtr_SecondaryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "SecondaryState");
            NativeFieldInfoPtr_ChangeHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "ChangeHero");
            NativeFieldInfoPtr_ViewDrug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "ViewDrug");
            NativeFieldInfoPtr_ViewCurPackBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "ViewCurPackBullet");
            NativeFieldInfoPtr_ViewDeputyPackBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "ViewDeputyPackBullet");
            NativeFieldInfoPtr_CurWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "CurWeapon");
            NativeFieldInfoPtr_CurWeaponUnequip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "CurWeaponUnequip");
            NativeFieldInfoPtr_DeputyWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "DeputyWeapon");
            // Lookup order has no effect on the result; each call depends only on the class
            // pointer and its own field name.
            NativeFieldInfoPtr_DeputyWeaponUnequip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "DeputyWeaponUnequip");
            NativeFieldInfoPtr_DeputyBulletChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "DeputyBulletChange");
            NativeFieldInfoPtr_CurBulletChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "CurBulletChange");
            NativeFieldInfoPtr_WeaponElementChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "WeaponElementChange");
            NativeFieldInfoPtr_MainSkillEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "MainSkillEnable");
            NativeFieldInfoPtr_ViewPlayerSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "ViewPlayerSkill");
            NativeFieldInfoPtr_DeputySkillEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "DeputySkillEnable");
            NativeFieldInfoPtr_ViewGrenadeNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "ViewGrenadeNumber");
            NativeFieldInfoPtr_FastSkillEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "FastSkillEnable");
            NativeFieldInfoPtr_ViewFireButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "ViewFireButton");
            // Once this line runs, all twenty handles are set and the class needs no further
            // setup.
            NativeFieldInfoPtr_OnReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr, "OnReload");
        }

        /// <summary>
        /// Wraps an existing native object at the given address; the base class keeps the pointer,
        /// and nothing new is created natively.
        /// </summary>
        public HeroEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the runtime Type from the stored native class pointer, so it depends on the
        /// static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroEvent>.NativeClassPtr));

        /// <summary>
        /// The setter stores a pointer to a newly converted IL2CPP string, so later getter calls
        /// return that value until either side assigns the field again.
        /// </summary>
        public static unsafe string CareerPlayerSkill
        {
            get
            {
                // Receives the raw native string pointer; the native get call writes the field's
                // value into this local's address, which is why the code passes &__result.
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CareerPlayerSkill, (void*)&__result);
                // Converts on every read, so two reads give two separate managed strings even when
                // the native field has not changed.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed value to an IL2CPP string and passes that pointer as the
                // value to store, so the native field refers to the new string object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CareerPlayerSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as CareerPlayerSkill, bound to the SecondaryState handle.
        /// </summary>
        public static unsafe string SecondaryState
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryState, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondaryState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the ChangeHero static through its own handle, converting the string
        /// each way.
        /// </summary>
        public static unsafe string ChangeHero
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeHero, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeHero, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ViewDrug static string; each access goes straight to native memory, with no managed copy
        /// kept between calls.
        /// </summary>
        public static unsafe string ViewDrug
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewDrug, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewDrug, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ViewCurPackBullet, part of the "Cur" group; its "Deputy" counterpart is
        /// ViewDeputyPackBullet just below.
        /// </summary>
        public static unsafe string ViewCurPackBullet
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCurPackBullet, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCurPackBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ViewDeputyPackBullet static string; it shares the getter and setter pattern but uses its
        /// own field handle.
        /// </summary>
        public static unsafe string ViewDeputyPackBullet
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewDeputyPackBullet, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewDeputyPackBullet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// CurWeapon static string, read and written through the CurWeapon handle.
        /// </summary>
        public static unsafe string CurWeapon
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurWeapon, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurWeapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// CurWeaponUnequip static string; it is a separate native field from CurWeapon, so setting
        /// one leaves the other unchanged.
        /// </summary>
        public static unsafe string CurWeaponUnequip
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurWeaponUnequip, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurWeaponUnequip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DeputyWeapon static string, the "Deputy" counterpart of CurWeapon.
        /// </summary>
        public static unsafe string DeputyWeapon
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeputyWeapon, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeputyWeapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DeputyWeaponUnequip static string, the "Deputy" counterpart of CurWeaponUnequip.
        /// </summary>
        public static unsafe string DeputyWeaponUnequip
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeputyWeaponUnequip, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeputyWeaponUnequip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DeputyBulletChange static string, bound to its own handle.
        /// </summary>
        public static unsafe string DeputyBulletChange
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeputyBulletChange, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeputyBulletChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// CurBulletChange static string, the "Cur" counterpart of DeputyBulletChange.
        /// </summary>
        public static unsafe string CurBulletChange
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurBulletChange, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurBulletChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// WeaponElementChange static string; no "Cur" or "Deputy" counterpart appears among these
        /// fields.
        /// </summary>
        public static unsafe string WeaponElementChange
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponElementChange, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponElementChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// MainSkillEnable static string; despite the name, the property type is string, not bool,
        /// and it converts like every other property here.
        /// </summary>
        public static unsafe string MainSkillEnable
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainSkillEnable, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainSkillEnable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ViewPlayerSkill static string, read and written through its own handle.
        /// </summary>
        public static unsafe string ViewPlayerSkill
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewPlayerSkill, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewPlayerSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DeputySkillEnable static string; like MainSkillEnable, it is stored natively as a
        /// string.
        /// </summary>
        public static unsafe string DeputySkillEnable
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeputySkillEnable, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeputySkillEnable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ViewGrenadeNumber static string; the value is a string, not a number, so a caller
        /// needing a count must parse it.
        /// </summary>
        public static unsafe string ViewGrenadeNumber
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewGrenadeNumber, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewGrenadeNumber, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// FastSkillEnable static string, same pattern as the other ...SkillEnable properties.
        /// </summary>
        public static unsafe string FastSkillEnable
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FastSkillEnable, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FastSkillEnable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ViewFireButton static string, bound to the ViewFireButton handle.
        /// </summary>
        public static unsafe string ViewFireButton
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewFireButton, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewFireButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// OnReload static string, the last of the twenty properties, using the handle resolved on
        /// the constructor's final line.
        /// </summary>
        public static unsafe string OnReload
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnReload, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // As with every setter here, each assignment creates a fresh IL2CPP string from
                // the managed value before the native field is updated.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnReload, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
