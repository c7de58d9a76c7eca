/*
 * Wraps a native class derived from TimerCartoon, so managed code can create one and call its
 * Trigger method with a CSkillBase. The static constructor resolves the native class, initializes
 * it, and keeps handles for the parameterless constructor, InitSuccess and Trigger. The instance
 * constructor uses the first handle, and Trigger dispatches through the last one to the override
 * for the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SkillBolt
{
    public class Cartoon712503 : TimerCartoon
    {
        /// <summary>
        /// Attaches the wrapper to an existing native object without running its native
        /// constructor.
        /// </summary>
        public Cartoon712503(IntPtr a) : base(a) {}
        
        
        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon712503() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712503>.NativeClassPtr))
        {
            IntPtr exceptionPtr=default(IntPtr);
            // The null argument list matches the empty parameter array used in the constructor
            // lookup.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon712503()
        {
            Il2CppClassPointerStore<Cartoon712503>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712503");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712503>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0=IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712503>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched on two parameters, a CSkillBase and an Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712503>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712503>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712503>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // The receiver is converted before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr=default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger resolves the stored handle for this object's runtime class and then invokes
            // it with the skill pointer as the only argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exceptionPtr);
            // Any native exception from Trigger is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
