/*
 * Gives managed code a handle on a native runtime class whose only callable method here is the
 * virtual Trigger(CSkillBase). Class and method handles are resolved once in the static
 * constructor. Instance creation and Trigger invoke through those handles, and a native exception
 * from either is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2281302 : TimerCartoon
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer set in the static constructor to produce the runtime
                // type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2281302>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor.
        /// </summary>
        public Cartoon2281302(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a native instance first, then calls the native .ctor on it, so the object is
        /// both allocated and initialised.
        /// </summary>
        public unsafe Cartoon2281302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2281302>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The constructor takes no parameters, hence the null argument array; a non-zero
            // intPtr afterwards means the native side threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds one native pointer, the converted skill argument, for the duration of the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatches virtually: the method is resolved against the instance's runtime class,
            // so an override in a subclass takes precedence.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2281302()
        {
            // The class pointer is set before anything else because the init call and all method
            // lookups take it as input.
            Il2CppClassPointerStore<Cartoon2281302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2281302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2281302>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Found by name, return type and rendered parameter type names; a mismatch with the
            // native signature would leave the handle unresolved.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281302>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
