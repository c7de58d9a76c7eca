/*
 * Exposes a native TimerCartoon subclass so managed code can create one and call its Active and
 * Trigger steps with a skill object. Its static constructor finds the native class and caches
 * pointers for the parameterless constructor, InitSuccess, Active and Trigger; all instance
 * wrappers depend on that cache. Each call resolves the override on the object's real native class
 * and hands over the skill as the only argument. Native failures are rethrown as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3126403 : TimerCartoon
    {
        /// <summary>
        /// Wraps a native object that other code has already created, without running its native
        /// constructor.
        /// </summary>
        public Cartoon3126403(System.IntPtr value) : base(value)
        {
            
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126403>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Construction is split: allocation happens in the chained pointer constructor, then the
        /// body invokes the native parameterless constructor and checks for an exception.
        /// </summary>
        public unsafe Cartoon3126403() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126403>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Active is looked up on the object's runtime class at each call, so a native override
            // replaces the method declared on this class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), intPtr, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), intPtr, (void**)arguments, ref exception);
            // Raises a managed exception only when the native Trigger reported one; otherwise the
            // call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Cartoon3126403()
        {
            Il2CppClassPointerStore<Cartoon3126403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126403");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126403>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126403>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // This lookup requires both a CSkillBase and an int parameter; a native InitSuccess
            // with another signature would not match.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126403>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126403>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126403>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        /// <summary>
        /// Set once by the static constructor and shared by every instance; the constructor wrapper
        /// reads it for each new object.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
