/*
 * Wraps a second native TimerCartoon subclass with the same shape: a constructor plus the virtual
 * Active and Trigger, both taking a CSkillBase. Native class and method pointers are cached once
 * in static readonly fields by the static constructor. Each wrapper method marshals the skill into
 * a one-slot argument array and dispatches through the runtime object's method table. Native
 * exceptions are rethrown after each invoke.
 */
namespace SkillBolt
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    using UnhollowerRuntimeLib;
    using UnityEngine;

    public class Cartoon3903402 : TimerCartoon
    {
        /// <summary>
        /// Used when native code already owns an object of this class. No new allocation or native
        /// construction happens here.
        /// </summary>
        public Cartoon3903402(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Creates the native object first and then calls its native .ctor on that instance.
        /// Skipping the invoke would leave a native object whose constructor never ran.
        /// </summary>
        public unsafe Cartoon3903402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903402>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The lookup gave .ctor an empty parameter list, so no argument array is needed.
            void** args = null;

            _ = IL2CPP.il2cpp_runtime_invoke(Cartoon3903402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;

            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);

            // Resolving through the object's method table picks the most derived Active. Invoking
            // the stored pointer directly would bypass subclass overrides.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            // The exc slot starts at zero and is set only if the native call threw. This check
            // converts that into a managed exception before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;

            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);

            // This is virtual dispatch for Trigger, mirroring Active but with its own method
            // pointer.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903402>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This runs once, before first use of the type. Every pointer stored here is read-only
        /// afterwards, so later calls depend on these lookups having succeeded.
        /// </summary>
        static Cartoon3903402()
        {
            Il2CppClassPointerStore<Cartoon3903402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903402>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Parameter types are passed as rendered type names in declaration order: CSkillBase
            // first, then Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903402>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903402>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
