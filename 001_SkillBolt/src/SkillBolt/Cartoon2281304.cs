/*
 * Wraps a native class derived from TimerCartoon, exposing only construction to managed code. The
 * static constructor resolves the class, its parameterless .ctor and an InitSuccess method that
 * takes a skill and an int. The parameterless constructor depends on the .ctor handle from that
 * setup.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SkillBolt
{
    public class Cartoon2281304 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon2281304()
        {
            Il2CppClassPointerStore<Cartoon2281304>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2281304");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2281304>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281304>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281304>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Use this overload to wrap an object that already exists on the native side; no native
        /// constructor runs.
        /// </summary>
        public Cartoon2281304(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two steps in a fixed order: il2cpp_object_new allocates the native object and the
        /// chained constructor binds it to this wrapper, then the body invokes the native .ctor on
        /// that object with no arguments.
        /// </summary>
        public unsafe Cartoon2281304() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2281304>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If the native .ctor throws, the exception surfaces here and the constructor fails.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2281304>.NativeClassPtr));
    }
}
