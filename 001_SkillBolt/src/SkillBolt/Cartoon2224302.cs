/*
 * Managed proxy for the native class SkillBolt.Cartoon2224302, which derives from
 * DirectPosCartoon. The static constructor resolves four method handles: .ctor, InitSuccess,
 * Active and Hit. Active and Hit each take one skill and dispatch virtually on the object's
 * runtime class. The parameterless constructor creates the native object and then runs its native
 * constructor.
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
    public class Cartoon2224302 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for Active(CSkillBase). It is resolved against the object's runtime class on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Handle for Hit(CSkillBase). The lookups tell it apart from Active only by name, because
        /// both take the same single parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The native allocation comes first so the IntPtr constructor can bind the proxy. Only
        /// after that can the native .ctor be invoked on this.
        /// </summary>
        public unsafe Cartoon2224302(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2224302>.NativeClassPtr))
        {
            IntPtr intPtr = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2224302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Checks the proxy before the call; the pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            // One stack slot is enough for the single skill argument. It is only valid until
            // Active returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looks up the override for this object's class, then invokes it with the instance and
            // the skill. An exception lands in intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2224302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // Same check on this as in Active; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the Hit handle rather than the Active one. Swapping the two fields would call
            // the wrong native method without any error.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2224302.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws only when the native Hit reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2224302()
        {
            // Class pointer first: every handle below and the Il2CppType getter are resolved from
            // it.
            Il2CppClassPointerStore<Cartoon2224302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2224302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2224302>.NativeClassPtr);
            Cartoon2224302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2224302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2224302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224302>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2224302.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224302>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds to an existing native object without calling the native .ctor.
        /// </summary>
        public Cartoon2224302(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type for the class resolved in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2224302>.NativeClassPtr));
            }
        }
    }
}
