/*
 * Exposes a native TimerCartoon subclass that has no callable methods of its own beyond
 * construction. The static constructor resolves its class, its parameterless native constructor
 * and the method info for its InitSuccess.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon713102 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        public Cartoon713102(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Allocates the native object, wraps it, and then runs the native parameterless constructor,
    /// rethrowing any exception that constructor raises.
    /// </summary>
    public unsafe Cartoon713102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713102>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        static Cartoon713102()
        {
            Il2CppClassPointerStore<Cartoon713102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713102");
            // Initializes the native class before the method lookups, so its static data is set up
            // before any instance exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713102>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type object from the class pointer that the static constructor set.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713102>.NativeClassPtr)); }
        }
    }
}
