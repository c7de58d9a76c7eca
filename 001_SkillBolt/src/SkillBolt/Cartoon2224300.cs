/*
 * Managed proxy for the native class SkillBolt.Cartoon2224300, which derives from
 * DirectPosCartoon. The static constructor resolves the class and handles for the native
 * constructor, InitSuccess and Hit. The parameterless constructor allocates a native object and
 * runs its native constructor. Hit dispatches virtually, so the override belonging to the object's
 * actual runtime class runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon2224300 : DirectPosCartoon
    {
        /// <summary>
        /// Handle for the native parameterless .ctor, which the parameterless constructor uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), resolved with the other handles in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocates the native object first and passes its pointer to the IntPtr constructor, so
        /// the proxy is bound before the native .ctor runs on it below.
        /// </summary>
        public unsafe Cartoon2224300(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2224300>.NativeClassPtr))
        {
            IntPtr intPtr = default (IntPtr);
            // A null argument array fits here because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2224300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The returned pointer is discarded; only this call's check on the proxy matters
            // before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves the override for this object's runtime
            // class, so a subclass's Hit runs instead of the one resolved here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2224300.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2224300()
        {
            Il2CppClassPointerStore<Cartoon2224300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2224300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2224300>.NativeClassPtr);
            Cartoon2224300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2224300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2224300.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224300>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer. Unlike the parameterless constructor, this one makes
        /// no call to the native .ctor itself.
        /// </summary>
        public Cartoon2224300(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer. Accessing this static member first
                // runs the static constructor, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2224300>.NativeClassPtr));
            }
        }
    }
}
