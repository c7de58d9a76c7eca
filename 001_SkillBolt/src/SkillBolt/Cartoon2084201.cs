/*
 * Binds a native skill animation class derived from DirectPosCartoon, letting managed code
 * construct it and call its End and Hit methods on a skill. All native handles are resolved once
 * in the static constructor. The parameterless constructor allocates and natively constructs a new
 * object, while the pointer constructor adopts an existing one. Each End or Hit call checks this
 * wrapper, fills one argument slot, and dispatches through the object's runtime class so a derived
 * native override is honored.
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
    public class Cartoon2084201 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Runs once per type; every GetIl2CppMethod call below depends on the class pointer that
        /// the first two lines store and initialize, and matches by name, return type and parameter
        /// type names.
        /// </summary>
        static Cartoon2084201()
        {
            Il2CppClassPointerStore<Cartoon2084201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2084201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2084201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084201>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084201>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084201>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public Cartoon2084201(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// The object is allocated by the chained pointer constructor; the body runs the
        /// parameterless native .ctor on it, so no argument array is needed.
        /// </summary>
        public unsafe Cartoon2084201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2084201>.NativeClassPtr))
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2084201>.NativeClassPtr));
            }
        }

        public unsafe void End(CSkillBase skill)
        {
            // Rejects a wrapper with no native object before anything else is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = stackalloc IntPtr[1];
            *(param_ + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The End handle is only a starting point: il2cpp_object_get_virtual_method maps it to
            // the implementation for this object's runtime class, which is then invoked with the
            // skill.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = stackalloc IntPtr[1];
            *(param_ + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Follows the same virtual dispatch as End, through the Hit handle; any native
            // exception is rethrown as a managed one on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }
}
