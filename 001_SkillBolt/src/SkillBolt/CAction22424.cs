/*
 * Exposes one static native routine, Action, which takes a CSkillBase. Each call turns the skill
 * into a native pointer and has the IL2CPP runtime invoke the routine, using class and method
 * handles that the static constructor resolves beforehand.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction22424 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill) {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = default;
            // The target instance is zero because Action is static. A native exception is written
            // to __exc instead of propagating, so the next line has to run to raise it as a
            // managed exception.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr) 0, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        static CAction22424() {
            // The class handle has to be stored before the method lookup below, which searches
            // this class by name, return type and parameter type names.
            Il2CppClassPointerStore<CAction22424>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22424");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22424>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22424>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CAction22424(IntPtr ptr) : base(ptr)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22424>.NativeClassPtr));
        }
        
    }
}
