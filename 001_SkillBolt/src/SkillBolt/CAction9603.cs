/*
 * Lets managed code call the static native method Action(CSkillBase) on the runtime class
 * SkillBolt.CAction9603. The static constructor finds the class and method handles once. Each call
 * then puts the skill's object pointer into a one-slot argument array, invokes the native method
 * with no instance, and rethrows any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction9603 : Il2CppSystem.Object
    {
        static CAction9603()
        {
            // The class pointer is stored first because the init call and the method lookup below
            // both read it.
            Il2CppClassPointerStore<CAction9603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9603");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9603>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9603>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction9603(IntPtr a) : base(a) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9603>.NativeClassPtr)); }
        }

        /// <summary>
        /// The invoke result is ignored because the native method returns void.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
