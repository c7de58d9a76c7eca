/*
 * Wraps the runtime class of the same name, a TimerCartoon subclass, so managed code can create
 * instances and call Trigger with a CSkillBase. The static constructor resolves the class and
 * method handles that the constructor and Trigger need. The parameterless constructor first
 * allocates a native object and then runs the native constructor on it, while Trigger dispatches
 * virtually through the runtime. Any native exception comes back as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public class Cartoon100101 : TimerCartoon
    {
        /// <summary>
        /// Allocation and construction are split. il2cpp_object_new only reserves the native
        /// object, and the chained IntPtr constructor binds this wrapper to it before the body
        /// invokes the native .ctor.
        /// </summary>
        public unsafe Cartoon100101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100101>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array is null, and this
            // wrapper's pointer is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(Cartoon100101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Cartoon100101(IntPtr intptr0) : base(intptr0)
        {
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method handle is resolved against this object's runtime class, so an override in
            // a subclass runs instead of the base Trigger.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon100101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon100101()
        {
            Il2CppClassPointerStore<Cartoon100101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100101>.NativeClassPtr);
            Cartoon100101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon100101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon100101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100101>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
