/*
 * Gives managed code a way to call a static native method that takes one CSkillBase and returns
 * nothing. The class pointer and the method info are resolved once in the static constructor. Each
 * call to Action passes the skill as the single argument, uses no instance, and turns a reported
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction21433 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            // Holds the single argument pointer the native signature expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // IntPtr.Zero as the instance marks this as a static call.
            IL2CPP.il2cpp_runtime_invoke(CAction21433.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static CAction21433()
        {
            // Must run before the class initialization and the method lookup, which both read this
            // pointer.
            Il2CppClassPointerStore<CAction21433>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21433");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21433>.NativeClassPtr);
            CAction21433.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21433>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Only wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public CAction21433(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21433>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
