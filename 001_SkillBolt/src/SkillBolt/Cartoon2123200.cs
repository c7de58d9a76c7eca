/*
 * Wraps a native subclass of TimerCartoon that offers only construction from managed code. The
 * static constructor resolves the class, runs its native class initialiser and looks up the
 * handles for the parameterless constructor and InitSuccess. The parameterless constructor then
 * allocates an object and runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public unsafe class Cartoon2123200 : TimerCartoon
    {
        private static readonly IntPtr Method_Public_Void_0;
        private static readonly IntPtr Method_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public Cartoon2123200(IntPtr pointer) : base(pointer) {}

        public Cartoon2123200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2123200>.NativeClassPtr))
        {
            IntPtr __0_exception = IntPtr.Zero;
            IntPtr* __1_args = null;
            
            // The object from il2cpp_object_new has had no constructor run, so the native .ctor is
            // invoked here on it with no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_args, ref __0_exception);
            Il2CppException.RaiseExceptionIfNecessary(__0_exception);
        }

        static Cartoon2123200()
        {
            Il2CppClassPointerStore<Cartoon2123200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2123200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2123200>.NativeClassPtr);
        // An empty parameter type array selects the native constructor that takes no arguments.
        Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123200>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
      Method_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2123200>.NativeClassPtr));
    }
}
