/*
 * Forwards a skill object to the native Action method of the class of the same name, which is
 * looked up once in the static constructor. Any exception raised natively is rethrown on the
 * managed side as Il2CppException, so a failed call does not return silently.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CEnd1608 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public CEnd1608(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd1608>.NativeClassPtr));

        static CEnd1608()
        {
            // This runs first because class_init and the method lookup below both read the stored
            // class pointer; the lookup matches by name, by return type System.Void and by a
            // single CSkillBase parameter.
            Il2CppClassPointerStore<CEnd1608>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd1608");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd1608>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd1608>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }
}
