/*
 * Wraps the native SkillBolt.Cartoon712400 class, a TimerCartoon subtype, and exposes only
 * construction and its runtime type. The static constructor resolves the class, initialises it,
 * and looks up handles for the parameterless .ctor and for InitSuccess(CSkillBase, int). The
 * parameterless constructor relies on the first of these handles.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon712400 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public Cartoon712400(global::System.IntPtr pointer) : base(pointer){ }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon712400()
        {
            Il2CppClassPointerStore<global::SkillBolt.Cartoon712400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.Cartoon712400>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon712400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon712400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }
        /// <summary>
        /// il2cpp_object_new creates the native object, which this(IntPtr) then wraps. The native
        /// .ctor is invoked with no arguments, and any exception it throws is rethrown.
        /// </summary>
        public Cartoon712400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SkillBolt.Cartoon712400>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.Cartoon712400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Builds an Il2CppSystem.Type from the native class pointer set in the static
            // constructor.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712400>.NativeClassPtr));
        }
    }
}
