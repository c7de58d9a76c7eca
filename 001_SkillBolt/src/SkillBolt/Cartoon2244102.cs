/*
 * Wraps native Cartoon2244102 objects, a DirectPosCartoon subtype, exposing a parameterless
 * constructor and two virtual calls, Active and Hit, each taking a CSkillBase. The static
 * constructor binds the class pointer and caches the method info pointers once, and the calls
 * reuse them without looking them up again. Each call checks the wrapper, finds the override for
 * the object's runtime class, invokes it with the skill as the only argument and rethrows any
 * native exception.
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
    public class Cartoon2244102 : DirectPosCartoon
    {
        /// <summary>
        /// Adopts an existing native object by its pointer; nothing is allocated or initialised
        /// here.
        /// </summary>
        public Cartoon2244102(IntPtr ptr) : base(ptr) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244102>.NativeClassPtr));
            }
        }

        static Cartoon2244102()
        {
            Il2CppClassPointerStore<Cartoon2244102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244102>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244102>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // InitSuccess is matched by two parameter type names, CSkillBase and then Int32, in
            // that order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244102>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244102>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        // System.Void SkillBolt.Cartoon2244102::.ctor()
        public unsafe Cartoon2244102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244102>.NativeClassPtr))
        {
            // Runs the native .ctor on the object that the chained constructor allocated; it takes
            // no arguments, which is why the argument array is null.
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void SkillBolt.Cartoon2244102::Active(CSkillBase skill)
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // One stack slot holds the only argument; it needs no freeing and lasts only for this
            // call.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void SkillBolt.Cartoon2244102::Hit(CSkillBase skill)
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatches Hit virtually, so the override in the object's runtime class runs;
            // exceptions come back through ptr rather than as a return value.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
