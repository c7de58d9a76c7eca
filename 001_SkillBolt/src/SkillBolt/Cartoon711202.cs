/*
 * Wraps the native Cartoon711202 class, a TimerCartoon subtype, so managed code can create
 * instances and call Trigger with a skill. The static constructor resolves the class and looks up
 * its constructor and Trigger by name and parameter types. Object creation allocates a native
 * instance and then runs the native constructor. Trigger resolves the implementation for the
 * object's runtime class before invoking it and rethrows any native exception.
 */
using System;
using Bolt;
using Ludiq;
using UnityEngine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon711202 : TimerCartoon
    {
        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs here.
        /// </summary>
        public Cartoon711202(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this class without running a constructor, binds it through
        /// the pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon711202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711202>.NativeClassPtr))
        {
            IntPtr arg = IntPtr.Zero;
            // This is an instance call with no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(Cartoon711202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup means an override of Trigger in a further subclass is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // A native exception thrown by Trigger surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711202>.NativeClassPtr));
            }
        }

        static Cartoon711202()
        {
            // Resolves the class by assembly, namespace and name; every method lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<Cartoon711202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711202");
            // Runs the native class initializer before any method is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711202>.NativeClassPtr);
            Cartoon711202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon711202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Trigger is matched on its void return and its single CSkillBase parameter.
            Cartoon711202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
