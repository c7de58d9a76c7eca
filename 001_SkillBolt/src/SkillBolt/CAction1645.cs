/*
 * Invokes a native static method that takes one skill object and returns nothing. The static
 * constructor finds the class and method handle once. Action packs the skill pointer, invokes the
 * handle without an instance, and reports a native failure as a managed exception. C# guarantees
 * the static constructor finishes before Action first runs.
 */
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction1645 : Il2CppSystem.Object
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1645>.NativeClassPtr));
            }
        }

        public CAction1645(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            System.IntPtr exc = default;
            // A single stack slot holds the only argument and is released when Action returns.
            IntPtr* param_ = stackalloc IntPtr[1];
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The static target needs no instance, so IntPtr.Zero is passed in its place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param_, ref exc);
            // A non-zero exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction1645()
        {
            // The class is found by assembly, namespace and name, and the result is shared with
            // the Il2CppType getter through the pointer store.
            Il2CppClassPointerStore<CAction1645>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1645");
            // Native static initialization must complete before the method lookup and any
            // invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1645>.NativeClassPtr);
            // The lookup matches the name "Action", a void return and one CSkillBase parameter;
            // all three must agree with the native declaration.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1645>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
