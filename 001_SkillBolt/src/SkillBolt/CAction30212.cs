/*
 * Exposes a static native method, Action, that takes one CSkillBase, to managed callers by
 * resolving its handle once and then forwarding each call through the IL2CPP runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction30212 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30212>.NativeClassPtr));

        static CAction30212()
        {
            Il2CppClassPointerStore<CAction30212>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30212");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30212>.NativeClassPtr);
            // The lookup matches on method name, return type and the rendered CSkillBase type
            // name, so all three must agree with the native declaration.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30212>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction30212(IntPtr pointer) : base(pointer) { }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default;
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the target is static, and the void
            // result in ret is ignored; any native exception lands in exc, which the next line
            // rethrows as a managed exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
