/*
 * Wraps a native TimerCartoon subclass so managed code can create it and call its Active and
 * Trigger methods. The static constructor resolves and initializes the native class. It stores
 * method pointers for the parameterless constructor, InitSuccess, Active and Trigger. Construction
 * allocates a native object and then runs its native constructor. Active and Trigger each look up
 * the implementation for the object's runtime class before invoking, so a more derived native
 * override is the one that runs. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions.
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
    public class Cartoon3901200 : TimerCartoon
    {
        /// <summary>
        /// Every later call reads the pointers set here, so the class lookup and
        /// il2cpp_runtime_class_init come before any method lookup that uses the class pointer.
        /// </summary>
        static Cartoon3901200()
        {
            Il2CppClassPointerStore<Cartoon3901200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901200>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901200>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // InitSuccess is looked up with two parameters, CSkillBase then Int32, in that order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901200>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists at obj0 without allocating anything or running
        /// a constructor. The parameterless constructor chains through this one after allocating.
        /// </summary>
        public Cartoon3901200(IntPtr obj0) : base(obj0) {}
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901200>.NativeClassPtr));
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// il2cpp_object_new only allocates the native instance. The invoke below then runs the
        /// native .ctor on it with no arguments, so the object gets the setup its constructor
        /// performs.
        /// </summary>
        public unsafe Cartoon3901200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901200>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon3901200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        public unsafe void Active(CSkillBase skill)
        {
            // The discarded NotNull conversion checks this before the argument array is built. The
            // stack array holds the single skill pointer in the order the native signature
            // expects.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            // il2cpp_object_get_virtual_method uses the stored pointer as the slot and returns the
            // implementation for this object's actual native class. That implementation is then
            // invoked with this as the receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Trigger(CSkillBase skill)
        {
            // Same sequence as Active: check this, then pack the skill pointer into a one-slot
            // array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            // Dispatches Trigger virtually through its own method pointer, in the same way Active
            // does.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
