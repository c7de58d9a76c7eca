/*
 * Wraps a native TimerCartoon subclass in the SkillBolt namespace and exposes construction plus
 * the Active and Trigger calls. The static constructor finds the native class and resolves each
 * method handle by name, return type and parameter types before any call can run. Active and
 * Trigger each place the skill pointer in a one-slot stack buffer and resolve the override for the
 * object's runtime class. They then invoke it and rethrow a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3907608 : TimerCartoon
    {

        /// <summary>
        /// Allocates the native object, lets the IntPtr constructor wrap it, and only then runs the
        /// native .ctor, which takes no arguments.
        /// </summary>
        public unsafe Cartoon3907608() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907608>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 技能激活
        /// </summary>
        public unsafe void Active(CSkillBase skill) {
            // Stops early when this wrapper has no native object, before the argument buffer is
            // filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Active against the object's runtime class, so a native subclass's override
            // runs in place of this class's own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Rethrows a native exception captured in exc; a zero exc means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// 触发
        /// </summary>
        public unsafe void Trigger(CSkillBase skill) {
            // Uses the same checks and buffer as Active; only the Trigger handle differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatches to the Trigger override of the object's actual native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        #endregion

        #region Native Method Dispatch
        /// <summary>
        /// Handle for the native InitSuccess taking a CSkillBase and an int, looked up with the
        /// other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        #endregion

        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        #endregion

        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        #endregion

        #region Class/Type Information - Don't touch
        /// <summary>
        /// Runs once before this type is first used; the class must be found and initialised before
        /// the method lookups, which search that class.
        /// </summary>
        static Cartoon3907608()
        {
            Il2CppClassPointerStore<Cartoon3907608>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907608");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907608>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907608>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907608>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907608>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Trigger is found by name, void return and one CSkillBase parameter; all three must
            // match the native method.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907608>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Used Internally
        /// </summary>
        public Cartoon3907608(IntPtr obj0) : base(obj0) {
        }
        
        /// <summary>
        /// Converts the class pointer stored by the static constructor into an Il2CppSystem.Type
        /// through its type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907608>.NativeClassPtr));
        #endregion
    }
}
