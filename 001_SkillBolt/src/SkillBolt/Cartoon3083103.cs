/*
 * Wraps a native timer-based cartoon type that only needs construction and initialization. The
 * constructor allocates a native object and runs its native zero-argument constructor, and
 * InitSuccess hands off to the managed TimerCartoon base. The static constructor locates and
 * initializes the native class and resolves the constructor pointer before any instance is built.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnityEngine;
using Ludiq;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon3083103 : TimerCartoon
    {
        public Cartoon3083103(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Allocation and wrapping happen through the pointer constructor before the native
        /// constructor body is invoked on the new object.
        /// </summary>
        public unsafe Cartoon3083103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3083103>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3083103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public void InitSuccess(CSkillBase cSkill, int index)
        {
            // Adds no behaviour, because the base class does all initialization for this cartoon.
            base.InitSuccess(cSkill, index);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3083103>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        static Cartoon3083103()
        {
            // Looked up by assembly, namespace and class name; the pointer stored here is what the
            // Il2CppType property and all method lookups read.
            Il2CppClassPointerStore<Cartoon3083103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3083103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3083103>.NativeClassPtr);
            Cartoon3083103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3083103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3083103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3083103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }
    }
}
