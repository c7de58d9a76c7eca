/*
 * Exposes a static native skill routine to managed code. The static constructor finds the native
 * class and its Action method once. Action then passes the skill object's native pointer to that
 * method and turns any native exception into a managed one. The class pointer must be stored
 * before the method lookup, because the lookup reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction1608 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is static, so the instance argument is a zero pointer; a null skill is
            // passed as a zero pointer in the only argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public CAction1608(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1608>.NativeClassPtr));

        static CAction1608()
        {
            Il2CppClassPointerStore<CAction1608>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1608");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1608>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1608>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }
}
