/*
 * Wraps native Cartoon2244101 objects, a ThrowByPowerCartoon subtype, and forwards four calls that
 * take a CSkillBase (Active, Hit, HitStatic and Trigger) into the IL2CPP runtime. The static
 * constructor binds the class pointer and resolves six method info pointers. The constructor and
 * the four wrappers reuse these pointers on every call. Each wrapper dispatches virtually on the
 * native object, so the runtime class's override runs. HitStatic is an instance method despite its
 * name: it needs a live object and passes it as the instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2244101 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Used when the native object already exists; no native constructor runs, so the object
        /// must already have been built on the native side.
        /// </summary>
        public Cartoon2244101(IntPtr ptr) : base(ptr) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr));
            }
        }

        static Cartoon2244101()
        {
            Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244101");
            // Runs the native class's static initialiser before any method is looked up or
            // invoked, so native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            // HitStatic is looked up with the same shape as Hit, one CSkillBase parameter and a
            // void return; the two lookups differ only by method name.
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;

        // System.Void SkillBolt.Cartoon2244101::.ctor()
        public unsafe Cartoon2244101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244101>.NativeClassPtr))
        {
            // The chained this(...) call has allocated the native object before this body runs, so
            // the .ctor invoke below targets that new object.
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void SkillBolt.Cartoon2244101::Active(CSkillBase skill)
        public unsafe void Active(CSkillBase skill)
        {
            // Called only for its check that the wrapper still has a native object; the returned
            // pointer is discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void SkillBolt.Cartoon2244101::Hit(CSkillBase skill)
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit resolves through the object's runtime class as Active does; a null skill becomes
            // a zero argument pointer here, and the native method decides whether that is
            // accepted.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void SkillBolt.Cartoon2244101::HitStatic(CSkillBase skill)
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Although it is named HitStatic, this call passes this as the instance and uses a
            // virtual lookup, so it fails at the check above if the wrapper has no native object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void SkillBolt.Cartoon2244101::Trigger(CSkillBase skill)
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            // A non-zero ptr means the native Trigger threw; RaiseExceptionIfNecessary rethrows it
            // as a managed exception, so the caller's code after this call does not run.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
