/*
 * Wraps a native subclass of TimerCartoon so managed code can create instances and invoke Trigger
 * on them. The static constructor resolves the native class and three method handles before any
 * instance exists. The parameterless constructor allocates a native object and then runs its
 * native constructor. Trigger resolves its target per object, so an override in a further native
 * subclass is the one that runs.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public unsafe class Cartoon2123100 : TimerCartoon
    {
        private static readonly IntPtr Method_Public_Void_0;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_0;

        public Cartoon2123100(IntPtr pointer) : base(pointer) {}

        public Cartoon2123100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2123100>.NativeClassPtr))
        {
            IntPtr __0_exception = IntPtr.Zero;
            IntPtr* __1_args = null;
            
            // il2cpp_object_new only allocated the object, so the native constructor's own setup
            // happens only through this call with no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_args, ref __0_exception);
            Il2CppException.RaiseExceptionIfNecessary(__0_exception);
        }

        public void Trigger(CSkillBase skill)
        {
            // The result is discarded; the call throws when this wrapper holds no native object,
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      // The stored handle names Trigger on Cartoon2123100; il2cpp_object_get_virtual_method swaps
      // it for the implementation in this object's runtime class.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Method_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        static Cartoon2123100()
        {
            Il2CppClassPointerStore<Cartoon2123100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2123100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2123100>.NativeClassPtr);
        Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123100>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      Method_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
      Method_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2123100>.NativeClassPtr));
    }
}
