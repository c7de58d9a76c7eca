/*
 * Wraps a native object whose class derives from ThrowByPowerCartoon, so managed code can create
 * one and call Hit on a skill. The static constructor resolves and initialises the class, then
 * looks up three native methods: the parameterless constructor, InitSuccess and Hit. The
 * parameterless constructor allocates a new native object and runs its native constructor. The
 * pointer constructor instead wraps an object that already exists. Hit dispatches virtually, so
 * the override for the object's actual runtime class is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon161201 : ThrowByPowerCartoon
    {
        public unsafe Cartoon161201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon161201>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The chained constructor only allocated the object; this call runs its native
            // parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The result is discarded; the call is made for its check on this before the argument
            // array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is resolved against the runtime class of this, so a subclass override of
            // Hit runs instead of this class's own entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon161201()
        {
            Il2CppClassPointerStore<Cartoon161201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon161201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon161201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by name and by the CSkillBase and int parameter type names, in that order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon161201>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public Cartoon161201(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon161201>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
}
