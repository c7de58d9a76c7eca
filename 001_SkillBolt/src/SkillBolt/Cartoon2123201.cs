/*
 * Wraps a native subclass of DirectPosCartoon, exposing construction and two instance calls, End
 * and Hit, each taking one skill. Handles are resolved once in the static constructor. Each call
 * checks the wrapper, passes the skill in a one-slot array and dispatches through the object's
 * runtime class, so any native override runs. Native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public unsafe class Cartoon2123201 : DirectPosCartoon
    {
        private static readonly IntPtr Method_Public_Void_0;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// The suffix maps to names set in the static constructor: _0 is End and _1 is Hit. Both
        /// share the CSkillBase signature, so a swapped handle would silently call the other
        /// method.
        /// </summary>
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_1;

        public Cartoon2123201(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates the native object first; the body below then runs its parameterless native
        /// constructor.
        /// </summary>
        public Cartoon2123201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2123201>.NativeClassPtr))
        {
            IntPtr __0_exception = IntPtr.Zero;
            IntPtr* __1_args = null;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_args, ref __0_exception);
            Il2CppException.RaiseExceptionIfNecessary(__0_exception);
        }

        public void End(CSkillBase skill)
        {
            // The result is discarded; this call throws if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      // The handle is resolved against this object's runtime class, so a further native subclass
      // overriding End receives the call.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Method_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        public void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Method_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        static Cartoon2123201()
        {
            // Class lookup uses assembly, namespace and class name; the pointer is stored before
            // any method lookup reads it.
            Il2CppClassPointerStore<Cartoon2123201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2123201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2123201>.NativeClassPtr);
        Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123201>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      Method_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
      // The names End and Hit here decide which suffix each wrapper above must use.
      Method_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123201>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
      Method_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123201>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2123201>.NativeClassPtr));
    }
}
