/*
 * Binds a native skill animation class derived from TimerCartoon, so managed code can create it
 * and call its Trigger method with a skill. Handles for the constructor, InitSuccess and Trigger
 * are resolved once in the static constructor and reused by every call. The parameterless
 * constructor allocates a native object and runs its native constructor, whereas the pointer
 * constructor wraps one that already exists.
 */
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using SkillBolt;

namespace SkillBolt
{
    public class Cartoon2084102 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// The class pointer has to be stored and initialized first, since each GetIl2CppMethod
        /// call below searches that class.
        /// </summary>
        static Cartoon2084102()
        {
            Il2CppClassPointerStore<Cartoon2084102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2084102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2084102>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084102>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084102>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public Cartoon2084102(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// The chained pointer constructor receives the freshly allocated object; the body then
        /// invokes the native .ctor with no arguments, which is why param_ stays null.
        /// </summary>
        public unsafe Cartoon2084102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2084102>.NativeClassPtr))
        {
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2084102>.NativeClassPtr));
            }
        }
        public unsafe void Trigger(CSkillBase skill)
        {
            // Throws before the invoke if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = stackalloc IntPtr[1];
            *(param_ + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Trigger for this object's runtime class before invoking it, so a more
            // derived native override runs rather than always the one the handle was found on.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }
}
