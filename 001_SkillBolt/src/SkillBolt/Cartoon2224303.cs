/*
 * Managed proxy for the native class SkillBolt.Cartoon2224303, which derives from TimerCartoon.
 * The static constructor resolves the class, then handles for .ctor, InitSuccess, Active and
 * Trigger. New instances allocate their native object before running its native constructor.
 * Active and Trigger each forward one skill to the override chosen by the object's runtime class.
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
    public class Cartoon2224303 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for Active(CSkillBase). Each call resolves it to the runtime class's override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Handle for Trigger(CSkillBase). It is a separate field from Active even though the
        /// parameter lists are identical.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The proxy is bound to the newly allocated native object through the IntPtr constructor
        /// before the native .ctor below runs on it.
        /// </summary>
        public unsafe Cartoon2224303(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2224303>.NativeClassPtr))
        {
            IntPtr intPtr = default (IntPtr);
            // The instance pointer comes from this, which is already bound, and the argument array
            // is null because .ctor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2224303.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Checks this before any arguments are marshaled; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup, then invoke with the instance and the skill. A native exception is
            // captured in intPtr rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2224303.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Same check on the proxy as in Active; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the Trigger handle, so the native Trigger override for this object's class
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2224303.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raises a managed exception only if the native Trigger reported one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2224303()
        {
            // This must run before the lookups below, since each of them takes this class pointer.
            Il2CppClassPointerStore<Cartoon2224303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2224303");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2224303>.NativeClassPtr);
            Cartoon2224303.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224303>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2224303.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2224303.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224303>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Trigger is found by name plus one CSkillBase parameter. If no native method has that
            // exact signature, this handle is left unresolved.
            Cartoon2224303.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224303>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists; no native .ctor is called from here.
        /// </summary>
        public Cartoon2224303(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the class pointer to a runtime Type. The static constructor has already set
                // that pointer by the time this getter runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2224303>.NativeClassPtr));
            }
        }
    }
}
