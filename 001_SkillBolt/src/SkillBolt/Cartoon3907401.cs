/*
 * Proxies a native TimerCartoon subclass with a parameterless constructor and a virtual Trigger
 * that takes a CSkillBase. Its static constructor runs once: it looks up the class, initialises it
 * natively, and resolves handles for .ctor, an InitSuccess overload with CSkillBase and int
 * parameters, and Trigger. Instances made with new are native objects built by the native
 * constructor. Trigger passes the skill to the implementation for the object's runtime class and
 * converts native exceptions into managed ones.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3907401 : TimerCartoon
    {
        public Cartoon3907401(IntPtr intgPtr) : base(intgPtr)
        {
        }

        /// <summary>
        /// Allocates a native object of this exact class and runs its parameterless native .ctor;
        /// the pointer constructor above only wraps an object that already exists.
        /// </summary>
        public unsafe Cartoon3907401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907401>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon3907401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907401>.NativeClassPtr));
            }
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Used as a guard that this proxy holds a native object; its result is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method pointer is looked up through the instance on each call, so Trigger
            // reaches the implementation of the object's actual native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3907401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3907401()
        {
            nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907401");
            Il2CppClassPointerStore<Cartoon3907401>.NativeClassPtr = num;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907401>.NativeClassPtr);
            Cartoon3907401.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3907401.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched by name, return type and the single CSkillBase parameter type.
            Cartoon3907401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907401>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
