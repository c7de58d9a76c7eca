/*
 * Gives managed code a handle on native Cartoon2244100 objects, a TimerCartoon subtype, and
 * forwards their Active and Trigger calls, each taking a CSkillBase, into the IL2CPP runtime. The
 * static constructor binds the class pointer and resolves the method info pointers. Instances come
 * from wrapping an existing pointer or from the parameterless constructor, which allocates and
 * initialises a new native object. Active and Trigger look up the object's own override at call
 * time before invoking it.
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
    public class Cartoon2244100 : TimerCartoon
    {
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor also chains here once it has allocated its object.
        /// </summary>
        public Cartoon2244100(IntPtr ptr) : base(ptr) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244100>.NativeClassPtr));
            }
        }

        static Cartoon2244100()
        {
            // Every member below reads this class pointer, so it is stored before class init and
            // before the method lookups.
            Il2CppClassPointerStore<Cartoon2244100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244100>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244100>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244100>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        // System.Void SkillBolt.Cartoon2244100::.ctor()
        public unsafe Cartoon2244100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244100>.NativeClassPtr))
        {
            // By now the chained constructor has wrapped a freshly allocated native object; the
            // native .ctor then runs on it with no arguments, so its fields are set up only once
            // this call returns.
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void SkillBolt.Cartoon2244100::Active(CSkillBase skill)
        public unsafe void Active(CSkillBase skill)
        {
            // Called only for its check that this wrapper holds a native object; the result is
            // discarded, and the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the Active implementation for this object's
            // actual runtime class, so an override in a derived native class runs instead of this
            // class's own.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void SkillBolt.Cartoon2244100::Trigger(CSkillBase skill)
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same virtual lookup as Active, against the Trigger method info; an
            // exception thrown by whichever override runs comes back through ptr.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
