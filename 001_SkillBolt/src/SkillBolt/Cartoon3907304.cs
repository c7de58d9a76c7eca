/*
 * Proxies a native TimerCartoon subclass. On first use the static constructor stores the class
 * pointer and initialises the native class. It then resolves the parameterless .ctor, an
 * InitSuccess taking a CSkillBase and an int, and a virtual Trigger taking a CSkillBase. The
 * parameterless constructor builds a fresh native object, and Trigger forwards a skill to the
 * implementation chosen by the object's runtime class, raising any native exception in managed
 * code.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3907304 : TimerCartoon
    {
        public Cartoon3907304(IntPtr intgPtr) : base(intgPtr)
        {
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor so the object is initialised before the proxy is returned.
        /// </summary>
        public unsafe Cartoon3907304() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907304>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon3907304.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907304>.NativeClassPtr));
            }
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks that this proxy is bound to a native object; the pointer it returns is not
            // kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // A null skill is sent as a null pointer rather than rejected here.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch is virtual: the method handle is resolved against the instance, so a native
            // override of Trigger is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3907304.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3907304()
        {
            nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907304");
            Il2CppClassPointerStore<Cartoon3907304>.NativeClassPtr = num;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907304>.NativeClassPtr);
            Cartoon3907304.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907304>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3907304.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907304>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3907304.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907304>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
