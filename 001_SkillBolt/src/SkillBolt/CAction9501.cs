/*
 * Forwards a skill object to a native static Action method of the same class and discards its
 * result. The static constructor resolves the native class and the method handle once, before
 * Action can first run, and every call to Action reuses that handle.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static ServerDefine;
namespace SkillBolt
{
    public sealed class CAction9501 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer makes this a static call. exc receives any native exception,
            // which the next line rethrows as a managed one. The returned value is never read.
            var returnValue = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CAction9501(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9501>.NativeClassPtr));


        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction9501()
        {
            Il2CppClassPointerStore<CAction9501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9501");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9501>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9501>.NativeClassPtr, false, "Action", "System.Void", new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
    }
}
