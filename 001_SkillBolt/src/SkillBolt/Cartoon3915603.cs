/*
 * Wraps a native TimerCartoon subclass and adds a managed entry point for its virtual Trigger
 * method. The static constructor resolves the class and three native methods: the parameterless
 * constructor, InitSuccess with a CSkillBase and an Int32, and Trigger with a CSkillBase. The
 * default constructor allocates the native object and runs its constructor; Trigger forwards a
 * skill to whatever Trigger override the object's runtime class has.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3915603 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// The native object is allocated by il2cpp_object_new and then initialized by invoking the
        /// resolved .ctor on it; a wrapper made from an existing pointer skips both steps.
        /// </summary>
        public unsafe Cartoon3915603() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3915603>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            
            IntPtr* 
                param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks up front that this wrapper points at a native object, before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* 
                param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method looks up Trigger on the object's actual class, so
            // an override in a derived native class runs instead of this class's version; the
            // object is then passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // Rethrows a native exception from Trigger as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3915603()
        {
            Il2CppClassPointerStore<Cartoon3915603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3915603");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3915603>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915603>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915603>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915603>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object; neither allocation nor the native constructor happens
        /// here.
        /// </summary>
        public Cartoon3915603(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3915603>.NativeClassPtr));
            }
        }
    }
}
