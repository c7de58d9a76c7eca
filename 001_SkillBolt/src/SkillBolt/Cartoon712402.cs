/*
 * Wraps a native class derived from TimerCartoon, so managed code can create one and call its
 * Trigger method with a CSkillBase. The static constructor resolves and initializes the class,
 * then stores handles for the parameterless constructor, InitSuccess and Trigger. The instance
 * constructor and Trigger read those handles. Trigger chooses the override for the object's actual
 * native class at call time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SkillBolt
{
    public class Cartoon712402 : TimerCartoon
    {
        /// <summary>
        /// Attaches this wrapper to a native object that already exists, and no native constructor
        /// runs.
        /// </summary>
        public Cartoon712402(IntPtr a) : base(a) {}
        
        
        /// <summary>
        /// Creates the native object first, then calls the native constructor on it with no
        /// arguments.
        /// </summary>
        public unsafe Cartoon712402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712402>.NativeClassPtr))
        {
            IntPtr exceptionPtr=default(IntPtr);
            // No argument buffer is passed, because the constructor was looked up with an empty
            // parameter list.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon712402()
        {
            Il2CppClassPointerStore<Cartoon712402>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712402>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0=IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The two-parameter InitSuccess signature, a CSkillBase and an Int32, is what picks
            // the overload.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712402>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712402>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // The receiver is converted first, before the argument buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr=default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored handle is resolved against this object's runtime class, so an override of
            // Trigger in a native subclass is the one invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            // Any exception raised by the native Trigger is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
