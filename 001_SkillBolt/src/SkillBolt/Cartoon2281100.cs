/*
 * Wraps a native class derived from TimerCartoon, exposing its parameterless constructor and the
 * virtual Active and Trigger methods, each taking a skill. The static constructor resolves the
 * class and four method handles, and the wrappers read those handles, so that setup has to finish
 * first. Active and Trigger look up the implementation for the object's actual native class before
 * invoking, while the constructor calls the resolved .ctor directly. An InitSuccess handle, for a
 * method taking a skill and an int, is resolved alongside the others.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2281100 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        static Cartoon2281100()
        {
            Il2CppClassPointerStore<Cartoon2281100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2281100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2281100>.NativeClassPtr);
            // The .ctor is looked up with an empty parameter list, matching the parameterless
            // managed constructor below.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281100>.NativeClassPtr, false, "Active", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281100>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; no native constructor runs here.
        /// </summary>
        public Cartoon2281100(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
        /// native parameterless .ctor on it. il2cpp_object_new does not run constructors, so
        /// skipping the invoke would leave the object unconstructed.
        /// </summary>
        public unsafe Cartoon2281100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2281100>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native .ctor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the stored base handle to the implementation
            // for this object's runtime class, so an override in a native subclass runs instead of
            // this class's body.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same virtual dispatch as Active: the handle is resolved against this
            // object's class on every call, then invoked with this as the instance.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2281100>.NativeClassPtr));
    }
}
