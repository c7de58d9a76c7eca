/*
 * Wraps a native TimerCartoon subclass, exposing a constructor and the virtual Active method,
 * which takes a CSkillBase. The static constructor resolves and initializes the native class and
 * stores pointers for the parameterless constructor, InitSuccess and Active. The constructor
 * allocates a native object and runs its native constructor. Active dispatches to the
 * implementation belonging to the object's runtime class and rethrows any native exception.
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
    public class Cartoon3901303 : TimerCartoon
    {
        static Cartoon3901303()
        {
            // Il2CppClassPointerStore keeps one class pointer per generic type argument. Every
            // instance shares the pointer set here, and so do the method lookups after it.
            Il2CppClassPointerStore<Cartoon3901303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901303");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901303>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901303>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // InitSuccess is matched by its two parameter types, CSkillBase then Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901303>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists at obj0, without allocating or running its
        /// constructor.
        /// </summary>
        public Cartoon3901303(IntPtr obj0) : base(obj0) {}
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901303>.NativeClassPtr));
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Allocates first and passes the new pointer to the wrapping constructor. The body then
        /// runs the native parameterless .ctor, so the object is set up before the caller receives
        /// it.
        /// </summary>
        public unsafe Cartoon3901303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901303>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon3901303.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        public unsafe void Active(CSkillBase skill)
        {
            // The discarded NotNull conversion checks this before the one-slot argument array is
            // filled with the skill pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ____arg0 = IL2CPP.Il2CppObjectBaseToPtr(skill); void** __args = stackalloc void*[]{(void*)____arg0};

            IntPtr exception = default(IntPtr);
            // The method is resolved against this object's runtime class, so an override in a more
            // derived native class runs instead of this class's Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }
}
