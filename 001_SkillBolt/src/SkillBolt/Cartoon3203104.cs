/*
 * Gives managed code a proxy for the native SkillBolt.Cartoon3203104 class, a TimerCartoon
 * subclass that lives in the IL2CPP runtime of Assembly-CSharp.dll. The static constructor
 * resolves the native class pointer and the method handles once. The constructors and the Active,
 * End and Trigger wrappers then turn this and the skill into native pointers, call through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. All three wrappers
 * dispatch virtually, so the override on the object's actual native class is the one that runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3203104 : TimerCartoon
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address instead of allocating
        /// one, and hands that address to the TimerCartoon base.
        /// </summary>
        public Cartoon3203104(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a new native object first and then runs its native parameterless constructor
        /// on it, because allocation alone does not run that constructor.
        /// </summary>
        public unsafe Cartoon3203104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3203104.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero exception pointer from the runtime is thrown here as a managed exception,
            // so a failed native constructor ends construction instead of handing back the proxy.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded: this call exists only to throw when this proxy has no
            // native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array for the single CSkillBase parameter, living on the stack for
            // this call only. A null skill is passed as a zero pointer, because
            // Il2CppObjectBaseToPtr does not throw the way the NotNull variant does.
            IntPtr *intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the declared Active to the override for this
            // object's runtime class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3203104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr *intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same marshalling as Active, but dispatched through the End handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3203104.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr *intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same marshalling again, dispatched through the Trigger handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3203104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3203104()
        {
            // The class pointer must be stored first, because il2cpp_object_new and every
            // GetIl2CppMethod lookup below read it.
            Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3203104");
            // Runs the native class's static initialization before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr);
            Cartoon3203104.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Overloads are told apart by name, return type and parameter type names, so each list
            // must match the native signature exactly or the lookup finds nothing.
            Cartoon3203104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3203104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon3203104.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon3203104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer. The new modifier hides the
                // TimerCartoon member of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3203104>.NativeClassPtr));
            }
        }
    }
}
