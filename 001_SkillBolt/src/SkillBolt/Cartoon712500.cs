/*
 * Wraps a native class derived from TimerCartoon, so managed code can create one and call its
 * Active and Trigger methods, each with a single CSkillBase. The static constructor resolves and
 * initializes the native class, then stores handles for the parameterless constructor,
 * InitSuccess, Active and Trigger. Because C# runs it before the first instance or static member
 * use, Active and Trigger always find their handles set. Both methods follow the same path: check
 * the receiver, place the skill pointer in a one-slot buffer, resolve the override for the
 * object's runtime class, invoke it, and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SkillBolt
{
    public class Cartoon712500 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object at this address without running its native constructor.
        /// </summary>
        public Cartoon712500(IntPtr a) : base(a) {}
        
        
        /// <summary>
        /// Allocates a new native instance and then runs the native parameterless constructor on it
        /// through the stored handle.
        /// </summary>
        public unsafe Cartoon712500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712500>.NativeClassPtr))
        {
            IntPtr exceptionPtr=default(IntPtr);
            // A null parameter pointer fits the zero-parameter constructor signature looked up
            // below.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon712500()
        {
            Il2CppClassPointerStore<Cartoon712500>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712500");
            // The class is initialized before any method handle is resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712500>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0=IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is resolved by its two-parameter signature, a CSkillBase followed by an
            // Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712500>.NativeClassPtr, false, "Active", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712500>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712500>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        
        public unsafe void Active(CSkillBase skill)
        {
            // The receiver is converted before anything else in the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr=default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The Active handle is resolved against this object's runtime class first, so a
            // subclass's override is the method that receives the skill pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            // A native exception from Active is rethrown here before control returns.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr=default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This uses the Trigger handle with the suffix 1 stored by the static constructor,
            // resolved for this object's runtime class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
