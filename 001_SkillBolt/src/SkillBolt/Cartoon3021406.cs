/*
 * Wraps a native timer-based cartoon whose Trigger callback runs in native code, while InitSuccess
 * is handled by the managed TimerCartoon base. Creating an instance allocates the native object
 * and runs its native constructor. Trigger passes the skill's pointer in a one-slot array to the
 * method found by virtual lookup on this object's runtime class. The static constructor finds and
 * initializes the native class and resolves all method pointers before either path can be used.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnityEngine;
using System.Reflection;

namespace SkillBolt
{
    public class Cartoon3021406 : TimerCartoon
    {
        public Cartoon3021406(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// The native constructor takes no arguments, so a null argument array is passed, and a
        /// nonzero exception pointer afterwards is rethrown.
        /// </summary>
        public unsafe Cartoon3021406() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021406>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3021406.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public void InitSuccess(CSkillBase cSkill, int index)
        {
            // Forwards unchanged to the base class, so this type adds nothing to initialization.
            base.InitSuccess(cSkill, index);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Trigger against the actual native class of this object on each call, so
            // native overrides take effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021406.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021406>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        static Cartoon3021406()
        {
            Il2CppClassPointerStore<Cartoon3021406>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021406");
            // Initializes the native class before resolving its methods, so the lookups below run
            // against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021406>.NativeClassPtr);
            Cartoon3021406.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021406>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3021406.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021406>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolved by name, void return and a single skill parameter type name.
            Cartoon3021406.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021406>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
