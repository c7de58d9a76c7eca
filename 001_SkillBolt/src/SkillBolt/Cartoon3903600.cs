/*
 * Proxies a native class derived from TimerCartoon and exposes its constructor and the virtual End
 * and Trigger methods, each taking a CSkillBase. The static constructor resolves the native class
 * and the method info for the constructor, InitSuccess, End and Trigger, and stores them in static
 * fields. The parameterless constructor allocates a native object and runs the native constructor
 * on it. The pointer constructor only wraps an existing object. End and Trigger look up the
 * override on the object's runtime class before invoking, so a native subclass's version runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903600 : TimerCartoon
    {
        /// <summary>
        /// The chained pointer constructor allocates the native object first, so this.Pointer is
        /// valid before the native parameterless .ctor is invoked. A native exception from that
        /// .ctor surfaces here.
        /// </summary>
        public unsafe Cartoon3903600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903600>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon3903600.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves End against the runtime class of this
            // object, so an override in a derived native class is called instead of this class's
            // own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903600.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger is dispatched the same way as End: the override comes from the object's
            // actual class, and the skill travels in a one-slot stack array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903600.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Matched by the parameter type names CSkillBase and Int32, so an overload with other
        /// parameters is not picked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        static Cartoon3903600()
        {
            Il2CppClassPointerStore<Cartoon3903600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903600");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903600>.NativeClassPtr);
            Cartoon3903600.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903600.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon3903600.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903600>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon3903600.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903600>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Cartoon3903600(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903600>.NativeClassPtr));
            }
        }
    }
}
