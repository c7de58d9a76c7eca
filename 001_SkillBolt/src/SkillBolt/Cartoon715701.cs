/*
 * Wraps a native class derived from AnnulusDiffuseCartoon that adds End and Hit, each taking a
 * CSkillBase. Its static constructor finds the class and the handles for the .ctor,
 * InitSuccess(CSkillBase, int), End and Hit. Each public method confirms the wrapper has a native
 * object, looks up the override on that object's runtime class, invokes it with the skill's
 * pointer, and raises any native exception. The parameterless constructor first allocates the
 * native object and then runs its .ctor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon715701 : AnnulusDiffuseCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Return type: System.Void
        public unsafe Cartoon715701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715701>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object, so
            // this.Pointer is valid for running the parameterless native .ctor.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exc = IntPtr.Zero;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)__args, ref __exc);
            // Any exception from the native .ctor is surfaced here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        // Return type: System.Void
        public unsafe void End(CSkillBase skill)
        {
            // Throws if the wrapper has no native object, before the pointer is used for lookup
            // and invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __excI = IntPtr.Zero;
            // The handle is resolved against the object's native class, so a derived class's End
            // override is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)__args, ref __excI);
            Il2CppException.RaiseExceptionIfNecessary(__excI);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        // Return type: System.Void
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill becomes a zero pointer, and the native Hit receives it as is.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __excI = IntPtr.Zero;
            // Like End, Hit dispatches virtually on this.Pointer, and then checks __excI to
            // convert a native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)__args, ref __excI);
            Il2CppException.RaiseExceptionIfNecessary(__excI);
        }

        static Cartoon715701()
        {
            Il2CppClassPointerStore<Cartoon715701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"SkillBolt", @"Cartoon715701");
            // Native static initialization runs here, before any handle lookup or instance
            // creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715701>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715701>.NativeClassPtr, false, @".ctor", @"System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715701>.NativeClassPtr, false, @"InitSuccess", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715701>.NativeClassPtr, false, @"End", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            // End and Hit have the same parameter list and return type, so only their names tell
            // these lookups apart.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715701>.NativeClassPtr, false, @"Hit", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Cartoon715701(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the class pointer stored by the static constructor;
                // the attribute recommends Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715701>.NativeClassPtr));
            }
        }
    }
}
