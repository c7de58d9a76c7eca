/*
 * Wraps a native timer-based cartoon type so managed code can construct it and drive its skill
 * callbacks. The parameterless constructor allocates a native object and runs its native
 * constructor. Active and Trigger forward to native methods that are looked up on each call
 * against the object's runtime class, so overrides apply, while InitSuccess goes straight to the
 * managed base class. All native method pointers are resolved once in the static constructor,
 * which must run before any instance is built.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3021402 : TimerCartoon
    {
        public Cartoon3021402(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Allocates the native object first and wraps its pointer through the pointer constructor,
        /// then invokes the native zero-argument constructor on it and rethrows any native
        /// exception.
        /// </summary>
        public unsafe Cartoon3021402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021402>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3021402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public void InitSuccess(CSkillBase cSkill, int index)
        {
            // Delegates wholly to the managed TimerCartoon implementation and adds no behaviour of
            // its own for this type.
            base.InitSuccess(cSkill, index);
            return;
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            // The single argument slot holds the skill's native pointer, and a null skill becomes
            // a zero pointer rather than throwing here.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looks up the override of Active for the actual native class of this object, so a
            // more derived native implementation wins over the one resolved statically.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual lookup as Active but for Trigger, with the exception from the native
            // call rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021402>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        static Cartoon3021402()
        {
            // Finds the native class by assembly, namespace and name, then initializes it before
            // any method pointer is resolved from it.
            Il2CppClassPointerStore<Cartoon3021402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021402>.NativeClassPtr);
            Cartoon3021402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3021402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3021402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021402>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon3021402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021402>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
