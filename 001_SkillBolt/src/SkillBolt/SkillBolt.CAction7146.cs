/*
 * Forwards calls to a static native method, Action, that takes one CSkillBase and returns nothing.
 * The static constructor looks up the class and the method once. After that, each call packs the
 * argument into a one-slot native array, invokes the method through the IL2CPP runtime and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction7146 : Il2CppSystem.Object
    {
        private readonly static IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        static CAction7146()
        {
            // This is stored before the method lookup below, because that lookup and the
            // Il2CppType property both read this class pointer.
            Il2CppClassPointerStore<CAction7146>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7146");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7146>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7146>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CAction7146(IntPtr value) : base(value) { }
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1];
            // A null skill is turned into a zero pointer here, so the native method receives null.
            param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Zero is passed as the instance because the target method is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7146>.NativeClassPtr));
    }
}
