/*
 * Lets managed code call a static native method, Action, that takes one CSkillBase and returns
 * nothing, through the IL2CPP runtime. The static constructor finds the native class and the
 * method's info pointer once. Action then puts its argument in a pointer array, invokes through
 * that pointer and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction22441 : Il2CppSystem.Object
    {
        public CAction22441(IntPtr ptr) : base(ptr) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22441>.NativeClassPtr));
            }
        }

        static CAction22441()
        {
            Il2CppClassPointerStore<CAction22441>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22441");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22441>.NativeClassPtr);
            // Matches the method by its name, its return type name and its one parameter's
            // rendered type name, so all three must agree with the native side for this lookup to
            // succeed.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22441>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // System.Void SkillBolt.CAction22441::Action(CSkillBase skill)
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero as the instance makes this a static call; ptr receives a native
            // exception object, if one is thrown, and the next line turns it into a managed
            // exception.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
