/*
 * Exposes one static native routine that takes a skill object and returns nothing. The method
 * handle is looked up once when the class is first touched, and each call only marshals the
 * argument and surfaces any native exception.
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
    public sealed class CAction20841 : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        /// <summary>
        /// The class pointer must be stored and the native class initialized before the method
        /// lookup, because GetIl2CppMethod searches that class by name, return type and parameter
        /// type list.
        /// </summary>
        static CAction20841()
        {
            Il2CppClassPointerStore<CAction20841>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20841");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20841>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20841>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        public CAction20841(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20841>.NativeClassPtr));
            }
        }
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = stackalloc IntPtr[1];
            *(param_ + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The call is static, so the instance argument is IntPtr.Zero; a native exception
            // lands in exc_ and is rethrown as a managed exception on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }
}
