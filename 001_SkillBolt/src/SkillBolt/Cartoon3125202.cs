/*
 * Proxies a native TimerCartoon subclass, giving managed code a way to construct it and to call
 * its virtual Trigger method with a CSkillBase. The static constructor fixes the native class
 * pointer and method handles before any instance exists. The parameterless constructor allocates a
 * native object and runs its native constructor, and Trigger dispatches on the object's runtime
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3125202 : TimerCartoon
    {
        /// <summary>
        /// Use this constructor to adopt a native object that already exists; it calls no native
        /// code.
        /// </summary>
        public Cartoon3125202(IntPtr ptr) : base(ptr) 
        {
        }

        public unsafe Cartoon3125202() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3125202>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // A null argument array is enough because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking up the virtual method first means an override in a class derived from this
            // one is invoked rather than this class's Trigger. The skill travels as its object
            // pointer in the single argument slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3125202>.NativeClassPtr));

        static Cartoon3125202()
        {
            Il2CppClassPointerStore<Cartoon3125202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3125202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3125202>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3125202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3125202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3125202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
