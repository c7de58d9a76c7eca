/*
 * Wraps a native Cartoon2004301 object, a ThrowByPowerCartoon subclass in SkillBolt, so managed
 * code can construct it and call Trigger with a CSkillBase. The static constructor stores the
 * class pointer, initializes the class and looks up the method handles, in that order, and this
 * has to happen before any other member is used. Construction allocates the native object and then
 * runs its native .ctor. Trigger dispatches virtually on the object's runtime class and rethrows
 * native failures as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2004301 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Binds to an existing native object pointer and runs no native constructor.
        /// </summary>
        public Cartoon2004301(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// The first step allocates an object without initializing it. The body then invokes the
        /// native .ctor on that object.
        /// </summary>
        public unsafe Cartoon2004301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2004301>.NativeClassPtr))
        {
            var returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is unused, because the call only checks that this wrapper holds a native
            // object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // Resolving through il2cpp_object_get_virtual_method means the Trigger that runs
            // belongs to the object's actual runtime class rather than to this class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2004301>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon2004301()
        {
            // Every lookup below depends on this class pointer being stored first.
            Il2CppClassPointerStore<Cartoon2004301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2004301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2004301>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004301>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004301>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(),IL2CPP.RenderTypeName<Int32>()});
            // The handle is matched on the name Trigger, a void return and a single CSkillBase
            // parameter.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004301>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }
    }
}
