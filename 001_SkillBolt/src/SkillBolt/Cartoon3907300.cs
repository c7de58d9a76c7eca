/*
 * Proxies a native TimerCartoon subclass with a parameterless constructor and a virtual Trigger
 * taking a CSkillBase. The static constructor resolves the class and three method handles: the
 * native constructor, an InitSuccess overload taking a CSkillBase and an int, and Trigger.
 * Creating an instance with new allocates a native object and runs the native constructor on it.
 * Trigger looks up the implementation for the object's runtime class before invoking it.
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
    public class Cartoon3907300 : TimerCartoon
    {
        public Cartoon3907300(IntPtr intgPtr) : base(intgPtr)
        {
        }

        /// <summary>
        /// The pointer constructor only wraps an existing native object. This one allocates a new
        /// object of exactly this class and then runs its native .ctor with no arguments.
        /// </summary>
        public unsafe Cartoon3907300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907300>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon3907300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the runtime Type for the native class by turning its class pointer into a type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907300>.NativeClassPtr));
            }
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Its return value is dropped; the call serves to check that the proxy holds a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through the instance picks the Trigger implementation of its actual native
            // class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3907300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3907300()
        {
            nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907300");
            Il2CppClassPointerStore<Cartoon3907300>.NativeClassPtr = num;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907300>.NativeClassPtr);
            Cartoon3907300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3907300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3907300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
