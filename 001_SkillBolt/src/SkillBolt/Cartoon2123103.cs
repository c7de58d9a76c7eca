/*
 * Wraps a native subclass of ThrowByPowerCartoon, exposing construction plus four instance calls,
 * Active, End, Hit and HitStatic, each passing one skill to the native method of that name. The
 * static constructor fills every method handle before an instance can be made. Each wrapper checks
 * that this object is live and packs the skill into a one-slot array. It then resolves the virtual
 * override for the object's runtime class, invokes it and rethrows native exceptions as managed
 * ones. The four wrappers differ only in which handle they use.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public unsafe class Cartoon2123103 : ThrowByPowerCartoon
    {
        private static readonly IntPtr Method_Public_Void_0;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// The numeric suffix only orders methods with the same signature: _0 is Active, _1 End, _2
        /// Hit and _3 HitStatic, as assigned in the static constructor. Because all four share one
        /// signature, using the wrong suffix in a wrapper calls a different native method without
        /// any error.
        /// </summary>
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_1;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_2;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_3;

        public Cartoon2123103(IntPtr pointer) : base(pointer) {}

        public Cartoon2123103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr))
        {
            IntPtr __0_exception = IntPtr.Zero;
            IntPtr* __1_args = null;
            
            // Runs the native parameterless constructor on the freshly allocated object; without
            // it only the allocation would exist.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_args, ref __0_exception);
            Il2CppException.RaiseExceptionIfNecessary(__0_exception);
        }

        public void Active(CSkillBase skill)
        {
            // Only the not-null check matters here; the pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      // Dispatch goes through the object's runtime class, so a native subclass overriding Active
      // runs its own version; exceptions come back in __1_exception.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Method_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        public void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Method_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        public void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      // Hit and HitStatic share a signature and differ only by handle, _2 versus _3.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Method_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        public void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Method_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        static Cartoon2123103()
        {
            // The class pointer must be stored first, because every method lookup below reads it.
            // il2cpp_runtime_class_init then runs the native static initialiser before any handle
            // is used.
            Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2123103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr);
        Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      // InitSuccess is matched by its two parameter types, CSkillBase and Int32, so a method of
      // that name with another signature is not chosen.
      Method_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
      Method_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      Method_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      Method_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      Method_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2123103>.NativeClassPtr));
    }
}
