/*
 * Wraps a native ThrowByPowerCartoon subclass, giving managed code a constructor and the virtual
 * methods Active, Hit, HitStatic and Trigger, each taking a CSkillBase. The static constructor
 * resolves and initializes the native class and stores one method pointer per native member,
 * including the two-argument InitSuccess. Every wrapper reads those pointers, and C# runs the
 * static constructor before the first instance is created or a static member is accessed. Each
 * call resolves the override for the object's runtime native class, passes the skill pointer as
 * its only argument, and converts any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using System.Security;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static ServerDefine;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3901201 : ThrowByPowerCartoon
    {
        static Cartoon3901201()
        {
            // Names the class by assembly, namespace and type name. Every method lookup below
            // takes this pointer, so it has to be assigned and initialized first.
            Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // InitSuccess is matched by two parameter type names, CSkillBase then Int32, in that
            // order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists at obj0. No native constructor runs on this
        /// path.
        /// </summary>
        public Cartoon3901201(IntPtr obj0) : base(obj0) {}
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr));
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a native instance of this
        /// class and hands it to the pointer constructor, then the invoke below runs the
        /// parameterless native .ctor on it.
        /// </summary>
        public unsafe Cartoon3901201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901201>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon3901201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        public unsafe void Active(CSkillBase skill)
        {
            // The discarded NotNull conversion checks this. The skill pointer then goes into a
            // one-slot stack array that lives only for this call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Hit(CSkillBase skill)
        {
            // Same argument packing as Active: one slot for the skill pointer, built after this
            // has been checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            // Dispatches Hit virtually. The stored pointer names the method, and
            // il2cpp_object_get_virtual_method returns the implementation belonging to this
            // object's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            // HitStatic takes this as its receiver and resolves virtually, the same way as Hit,
            // only through its own method pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            // The exception pointer stays zero unless the native Trigger threw.
            // RaiseExceptionIfNecessary then rethrows that exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;
    }
}
