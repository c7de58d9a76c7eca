/*
 * Wraps a native TimerCartoon subclass that managed code can construct or wrap, with no callable
 * methods beyond its constructors. The static constructor resolves the class, runs its native
 * class initialization, and finds the info for the parameterless constructor and for InitSuccess
 * taking a CSkillBase and an int. The parameterless constructor allocates the native object first
 * and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2143401 : TimerCartoon
    {
        public unsafe Cartoon2143401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143401>.NativeClassPtr))
        {
            IntPtr* intPtr2 = null;
            IntPtr ex2 = IntPtr.Zero;
            // The native constructor takes no arguments; a failure it reports is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2143401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        static Cartoon2143401()
        {
            Il2CppClassPointerStore<Cartoon2143401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143401");
            // Runs the class's native static initialization before any instance or method info is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143401>.NativeClassPtr);
            Cartoon2143401.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2143401.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor is run.
        /// </summary>
        public Cartoon2143401(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143401>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
