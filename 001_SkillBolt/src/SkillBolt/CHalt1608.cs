/*
 * Calls the native static Action method of its class with one skill argument and no return value,
 * using a method pointer resolved once when the type is first touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CHalt1608 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exc);
            // The runtime writes any native exception into exc, so a nonzero value here means the
            // native call threw, and it is surfaced to the caller as Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public CHalt1608(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt1608>.NativeClassPtr));

        static CHalt1608()
        {
            Il2CppClassPointerStore<CHalt1608>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt1608");
            // il2cpp_runtime_class_init runs the native class's static initialiser before its
            // method is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt1608>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt1608>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }
}
