/*
 * Lets managed code build a native TimerCartoon subclass and invoke its Trigger override. The
 * static constructor finds the native class, runs its initialisation and resolves handles for the
 * parameterless .ctor, for InitSuccess taking a CSkillBase and an int, and for Trigger taking a
 * CSkillBase. Construction allocates the native object and binds this wrapper before the native
 * .ctor runs. Trigger looks up the override for the object's runtime class, then calls it with the
 * skill as its only argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3902502 : TimerCartoon
    {
        public unsafe Cartoon3902502() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902502>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native .ctor on the object allocated by the chained constructor. Any
            // exception it throws surfaces as a managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3902502.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded; the call is made only for its check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            // The skill is passed by its native pointer in a one-element argument array sized to
            // Trigger's single parameter.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup means an override of Trigger in a subclass runs, not necessarily this
            // class's own Trigger.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902502.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3902502()
        {
            // The class pointer is stored first because class init and every method lookup below
            // read it from the store.
            Il2CppClassPointerStore<Cartoon3902502>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902502");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902502>.NativeClassPtr);
            Cartoon3902502.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902502>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3902502.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902502>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3902502.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902502>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public Cartoon3902502(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902502>.NativeClassPtr));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
