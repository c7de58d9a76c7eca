/*
 * Wraps a native object derived from TimerCartoon and exposes its Trigger method, which takes a
 * skill. The static constructor resolves the native class, its parameterless .ctor and the method
 * handles once, before first use. Creating an instance with no arguments allocates the native
 * object and then runs its native constructor. Trigger dispatches virtually, so it calls the
 * override that belongs to the object's runtime class.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3905704 : TimerCartoon
    {
        /// <summary>
        /// Allocation happens in the chained constructor before this body runs. The native .ctor is
        /// then invoked on that object with no arguments, and any exception it raises is thrown
        /// here.
        /// </summary>
        public unsafe Cartoon3905704() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3905704>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** param_1 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            // The method handle is resolved against this class and then remapped to the object's
            // runtime class. This lets an override in a native subclass run with the skill passed
            // as its only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        static Cartoon3905704()
        {
            Il2CppClassPointerStore<Cartoon3905704>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905704");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3905704>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905704>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905704>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905704>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Only wraps the given native object; no native constructor is run.
        /// </summary>
        public Cartoon3905704(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3905704>.NativeClassPtr));
            }
        }
    }
}
