/*
 * Wraps a native OCBulletPreForm object from Assembly-CSharp.dll so managed code can read its
 * three dictionaries and call its methods through IL2CPP. The static constructor runs first and
 * finds the native class, the field handles the properties use and the method handles the wrappers
 * use. Properties locate each dictionary by adding the field's native offset to the object's
 * address. Each method packs its arguments into a pointer array, invokes the native method and
 * rethrows any native exception. Instances wrap an existing native pointer, and nothing here
 * allocates a native OCBulletPreForm.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using Il2CppSystem.Collections.Generic;
using Item;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace OCSound
{
    public class OCBulletPreForm : LuaComBase
    {
        /// <summary>
        /// Maps int to int inside the native object; the getter and the setter both address it as
        /// the object's base address plus the bulletinfo field offset.
        /// </summary>
        public unsafe Dictionary<int, int> bulletinfo
        {
            get
            {
                // Reads the raw reference stored in the field; a zero pointer means the native
                // field holds null.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OCBulletPreForm.NativeFieldInfoPtr_bulletinfo));
                // Each non-null read builds a fresh wrapper over the same native dictionary. Two
                // reads are therefore not reference-equal in managed code, but changes made
                // through either one reach the native object.
                return (!(value == IntPtr.Zero)) ? new Dictionary<int, int>(value) : null;
            }
            // Stores the native pointer of the assigned wrapper directly in the field, replacing
            // the reference the native object holds.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OCBulletPreForm.NativeFieldInfoPtr_bulletinfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same layout and null handling as bulletinfo, but read through the EventDict field
        /// offset.
        /// </summary>
        public unsafe Dictionary<int, int> EventDict
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OCBulletPreForm.NativeFieldInfoPtr_EventDict));
                return (!(value == IntPtr.Zero)) ? new Dictionary<int, int>(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OCBulletPreForm.NativeFieldInfoPtr_EventDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Values are WeaponPerformanceObj wrappers over native objects. As with the other
        /// dictionaries, a zero field yields null and every read allocates a new wrapper.
        /// </summary>
        public unsafe Dictionary<int, WeaponPerformanceObj> weapondict
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OCBulletPreForm.NativeFieldInfoPtr_weapondict));
                return (!(value == IntPtr.Zero)) ? new Dictionary<int, WeaponPerformanceObj>(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OCBulletPreForm.NativeFieldInfoPtr_weapondict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dispatches virtually, so the override on the object's runtime native class handles the
        /// message array.
        /// </summary>
        public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the native pointer of the single argument for the duration of
            // the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBulletPreForm.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // il2cpp_runtime_invoke reports failure through exception rather than throwing; this
            // line turns a non-zero value into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual like PropChange; it takes no arguments, so a null argument pointer is passed.
        /// </summary>
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBulletPreForm.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike PropChange, this passes the cached method handle straight to the invoke without a
        /// virtual lookup. The method found on OCBulletPreForm itself is invoked, and no override
        /// is searched for.
        /// </summary>
        public unsafe void HeroItemProp(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OCBulletPreForm.NativeMethodInfoPtr_HeroItemProp_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the weapon's native pointer as the only argument and, like HeroItemProp, invokes
        /// the method without a virtual lookup.
        /// </summary>
        public unsafe void AddinWeapon(ItemObject Weapon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stackalloc memory lives until the method returns, which is after the invoke has
            // finished reading it.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(Weapon);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OCBulletPreForm.NativeMethodInfoPtr_AddinWeapon_Public_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves no override; a native exception from the reload surfaces as a managed exception
        /// on return.
        /// </summary>
        public unsafe void ReloadBulletImmediately()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OCBulletPreForm.NativeMethodInfoPtr_ReloadBulletImmediately_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ClearAll and ClearAllTimer use handles that were matched by name with empty parameter
        /// lists. Both run without a virtual lookup and take no arguments.
        /// </summary>
        public unsafe void ClearAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OCBulletPreForm.NativeMethodInfoPtr_ClearAll_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as ClearAll, but invokes the ClearAllTimer handle.
        /// </summary>
        public unsafe void ClearAllTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OCBulletPreForm.NativeMethodInfoPtr_ClearAllTimer_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the native
        /// class initialized before the field and method lookups below, because all of them search
        /// that class.
        /// </summary>
        static OCBulletPreForm()
        {
            Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCSound", "OCBulletPreForm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr);
            // Field handles give the properties their offsets; the offset is fetched again on
            // every access rather than cached.
            OCBulletPreForm.NativeFieldInfoPtr_bulletinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, "bulletinfo");
            OCBulletPreForm.NativeFieldInfoPtr_EventDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, "EventDict");
            OCBulletPreForm.NativeFieldInfoPtr_weapondict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, "weapondict");
            // The native constructor is matched by name and by its ordered parameter types: three
            // ints, a Transform and a LuaObjectBase.
            OCBulletPreForm.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<LuaObjectBase>(false)
            });
            // Overloads are told apart by rendered parameter type names, here a single array of
            // Il2CppSystem.Object.
            OCBulletPreForm.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // Destroy is looked up with an empty parameter array, which picks the overload that
            // takes no arguments.
            OCBulletPreForm.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
            OCBulletPreForm.NativeMethodInfoPtr_HeroItemProp_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "HeroItemProp", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            OCBulletPreForm.NativeMethodInfoPtr_AddinWeapon_Public_Void_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "AddinWeapon", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<ItemObject>(false)
            });
            OCBulletPreForm.NativeMethodInfoPtr_DelWeapon_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "DelWeapon", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // For methods with a non-void result, the return type is also given as a rendered type
            // name, here bool.
            OCBulletPreForm.NativeMethodInfoPtr_CheckCurBullet_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "CheckCurBullet", IL2CPP.RenderTypeName<bool>(false), new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Has the same signature as CheckCurBullet, so only the method name separates the two
            // lookups.
            OCBulletPreForm.NativeMethodInfoPtr_CheckCurDeputyBullet_Public_Boolean_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "CheckCurDeputyBullet", IL2CPP.RenderTypeName<bool>(false), new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            OCBulletPreForm.NativeMethodInfoPtr_WeaponAttackOnce_Public_Void_Int32_Int32_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "WeaponAttackOnce", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<SkillCollectData>(false)
            });
            OCBulletPreForm.NativeMethodInfoPtr_ReloadBullet_Public_Void_Int32_SkillCollectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "ReloadBullet", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<SkillCollectData>(false)
            });
            OCBulletPreForm.NativeMethodInfoPtr_ReloadBulletImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "ReloadBulletImmediately", "System.Void", new string[0]);
            OCBulletPreForm.NativeMethodInfoPtr_SpecialsAttackOnce_Public_Void_Int32_Int32_SkillCollectData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "SpecialsAttackOnce", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<SkillCollectData>(false)
            });
            // The six parameter types must match the native declaration exactly and in order: int,
            // float, float, VoidTimerCallFunc, string, float.
            OCBulletPreForm.NativeMethodInfoPtr_AddInTimer_Public_Void_Int32_Single_Single_VoidTimerCallFunc_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "AddInTimer", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<VoidTimerCallFunc>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            OCBulletPreForm.NativeMethodInfoPtr_RemoveInInTimer_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "RemoveInInTimer", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            OCBulletPreForm.NativeMethodInfoPtr_ClearAll_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
            OCBulletPreForm.NativeMethodInfoPtr_ClearAllTimer_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "ClearAllTimer", "System.Void", new string[0]);
            // The return type WeaponPerformanceObj is part of the match, alongside one int
            // parameter.
            OCBulletPreForm.NativeMethodInfoPtr_ReturnWeapon_Public_WeaponPerformanceObj_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr, false, "ReturnWeapon", IL2CPP.RenderTypeName<WeaponPerformanceObj>(false), new string[]
            { 
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// The pointer goes to the base wrapper unchanged, and no native constructor is invoked.
        /// </summary>
        public OCBulletPreForm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type built from the cached class pointer, which the static
        /// constructor has already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCBulletPreForm>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field handle for bulletinfo, found once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bulletinfo;

        private static readonly IntPtr NativeFieldInfoPtr_EventDict;

        private static readonly IntPtr NativeFieldInfoPtr_weapondict;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeroItemProp_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddinWeapon_Public_Void_ItemObject_0;

        /// <summary>
        /// Handle for DelWeapon, matched on two int parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DelWeapon_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCurBullet_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCurDeputyBullet_Public_Boolean_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_WeaponAttackOnce_Public_Void_Int32_Int32_SkillCollectData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadBullet_Public_Void_Int32_SkillCollectData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadBulletImmediately_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpecialsAttackOnce_Public_Void_Int32_Int32_SkillCollectData_1;

        private static readonly IntPtr NativeMethodInfoPtr_AddInTimer_Public_Void_Int32_Single_Single_VoidTimerCallFunc_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveInInTimer_Public_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAllTimer_Public_Void_2;

        /// <summary>
        /// Handle for ReturnWeapon, matched on its int parameter and its WeaponPerformanceObj
        /// return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReturnWeapon_Public_WeaponPerformanceObj_Int32_0;
    }
}
