/*
 * Wraps a native object derived from TimerCartoon and forwards a Trigger call, taking a skill, to
 * it. The static constructor looks up the native class and the handles for the native constructor,
 * InitSuccess and Trigger before any member of this class is used. A new instance either allocates
 * a native object and runs its native constructor, or wraps a pointer it is given. Trigger finds
 * the implementation for the object's actual native class when it is called and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3242209 : TimerCartoon
    {
        /// <summary>
        /// Handle of the native parameterless constructor, used only by the public parameterless
        /// managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// The chained pointer constructor allocates and wraps the native object before this body
        /// runs, so the native constructor is invoked on a live object with no arguments.
        /// </summary>
        public unsafe Cartoon3242209() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242209>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Trigger takes one skill argument, passed through a one-slot stack buffer.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The base handle is mapped to this object's runtime-class implementation, so an
            // override in a native subclass of this class is what executes.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            // A nonzero exception pointer left by the runtime is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon3242209()
        {
            // The class pointer is stored before initialisation and the lookups, which all depend
            // on it.
            Il2CppClassPointerStore<Cartoon3242209>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242209");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242209>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242209>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242209>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            // The Trigger lookup matches on its name, a void return and one skill parameter.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242209>.NativeClassPtr, false, "Trigger", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public Cartoon3242209(System.IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Accessing this static property runs the static constructor first, so the Type
                // comes from a class pointer that is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242209>.NativeClassPtr));
            }
        }
    }
}
