/*
 * Binds a native skill animation class derived from DirectPosCartoon, letting managed code create
 * instances and call its End and Hit methods with a skill. The static constructor looks up the
 * native class and its method handles once. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists. End and Hit first check this wrapper, then resolve the override for the object's
 * actual native class before invoking it.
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
    public class Cartoon2084101 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Runs once per type; the class pointer is stored and initialized first because every
        /// lookup below passes it, and each lookup matches name, return type and parameter type
        /// names.
        /// </summary>
        static Cartoon2084101()
        {
            Il2CppClassPointerStore<Cartoon2084101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2084101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2084101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084101>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084101>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084101>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public Cartoon2084101(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Allocation happens in the chained call to the pointer constructor, so the body only runs
        /// the native .ctor on the new object; that constructor takes no arguments, hence the null
        /// argument array.
        /// </summary>
        public unsafe Cartoon2084101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2084101>.NativeClassPtr))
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2084101>.NativeClassPtr));
            }
        }

        public unsafe void End(CSkillBase skill)
        {
            // Fails early, before any stack space is set aside, if this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = stackalloc IntPtr[1];
            *(param_ + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the End implementation for this object's
            // runtime class from the base handle. The call then runs with this object as receiver
            // and the skill as the one argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = stackalloc IntPtr[1];
            *(param_ + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same dispatch as End, but through the Hit handle; a native exception comes
            // back in exc_ and is rethrown as a managed one just after.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }
}
