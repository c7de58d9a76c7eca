/*
 * Wraps a native subclass of TimerCartoon and exposes its constructor and two virtual methods,
 * Active and Trigger, each taking a CSkillBase. The static constructor looks up the class and
 * method pointers by name and signature, and every call later goes through those stored pointers.
 * Active and Trigger resolve the override on the object's runtime class before invoking, then turn
 * any native exception into a managed one.
 */
namespace SkillBolt
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    using UnhollowerRuntimeLib;
    using UnityEngine;

    public class Cartoon3903401 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object by its pointer, without allocating anything or running
        /// the native constructor.
        /// </summary>
        public Cartoon3903401(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless .ctor on it. The allocation has to come
        /// first because the .ctor needs an instance to run on.
        /// </summary>
        public unsafe Cartoon3903401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903401>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native .ctor has no parameters, so a null argument array is passed.
            void** args = null;

            _ = IL2CPP.il2cpp_runtime_invoke(Cartoon3903401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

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

            // Looks up the Active implementation for the object's actual runtime class, so an
            // override in a further subclass runs instead of this class's own slot.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903401.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;

            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);

            // Uses the same virtual dispatch as Active, with the Trigger pointer resolved in the
            // static constructor.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903401>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the method lookups use it. C# finishes all of this before any constructor or method of
        /// the wrapper runs.
        /// </summary>
        static Cartoon3903401()
        {
            Il2CppClassPointerStore<Cartoon3903401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903401>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The match uses the name, the return type and the parameter type names, so only an
            // InitSuccess taking a CSkillBase and then an Int32 is found.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903401>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903401>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
