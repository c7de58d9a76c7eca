/*
 * Exposes a static native routine that takes one CSkillBase and returns nothing, and calls it
 * through the IL2CPP runtime. The static constructor resolves the class and method handles once.
 * Action reuses that method handle on every call and passes a null instance because the target is
 * static.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction39016 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            // Native invoke expects an array of argument pointers, so one slot holds the skill
            // object's pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) args, ref exception);
            // Turns a native exception reported through the out pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // Type metadata initialization
        static CAction39016()
        {
            Il2CppClassPointerStore<CAction39016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39016");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39016>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39016>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CAction39016(IntPtr handle) : base(handle) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39016>.NativeClassPtr));
    }
}
