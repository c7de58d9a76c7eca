/*
 * Managed counterpart of the native class SkillBolt.Cartoon2201301, a subclass of
 * DirectPosCartoon. The static constructor finds the class and the handles for its native
 * constructor, InitSuccess and Hit. The parameterless constructor allocates a native object and
 * runs the native constructor on it, while Hit forwards to the native Hit through the object's own
 * virtual dispatch.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using TMPro;
using static ServerDefine;

namespace SkillBolt
{
    public class Cartoon2201301 : DirectPosCartoon
    {
        /// <summary>
        /// Handle for the native parameterless .ctor; in this class only the parameterless managed
        /// constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocates a native object without running its constructor, binds this wrapper to it
        /// through the IntPtr constructor, and then the body runs the native constructor on it;
        /// without the body the native fields would keep their zeroed defaults.
        /// </summary>
        public unsafe Cartoon2201301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2201301>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2201301.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is looked up against this object's runtime class, so an override in a
            // native subclass runs instead of Cartoon2201301's own Hit.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2201301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon2201301()
        {
            Il2CppClassPointerStore<Cartoon2201301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2201301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2201301>.NativeClassPtr);
            Cartoon2201301.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2201301.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2201301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201301>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor; the
        /// parameterless constructor chains through here after allocating.
        /// </summary>
        public Cartoon2201301(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2201301>.NativeClassPtr));
            }
        }
    }
}
