/*
 * Calls a static native method that takes one CSkillBase and returns nothing. The static
 * constructor resolves the native class and the method handle once. Action then packs the skill
 * into a one-slot argument array, invokes the handle through the runtime, and turns any native
 * exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed unsafe class CAction21231 : Il2CppSystem.Object
    {
        private static readonly IntPtr Action_Public_Static_Void_CSkillBase_0;

        public CAction21231(IntPtr pointer) : base(pointer) {}

        public static void Action(CSkillBase skill)
        {
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      // A zero instance pointer makes this a static call; a native exception is written to
      // __1_exception instead of unwinding through managed code.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        static CAction21231()
        {
            Il2CppClassPointerStore<CAction21231>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21231");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21231>.NativeClassPtr);
      Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21231>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21231>.NativeClassPtr));
    }
}
