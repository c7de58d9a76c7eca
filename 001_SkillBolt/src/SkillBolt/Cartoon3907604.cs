/*
 * Wraps a native TimerCartoon subclass in the SkillBolt namespace and exposes construction plus
 * the Active and Trigger calls. The static constructor resolves the class pointer and the method
 * handles by name and parameter types, and every call relies on them. Each call checks that the
 * wrapper has a native object, puts the skill pointer in a one-slot stack buffer and dispatches
 * virtually to the object's own override. A native exception comes back through exc and is
 * rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3907604 : TimerCartoon
    {

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the IntPtr constructor,
        /// then invokes the native .ctor; skipping the invoke would leave that constructor unrun.
        /// </summary>
        public unsafe Cartoon3907604() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907604>.NativeClassPtr))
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
            // Fails early if this wrapper has no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looks up the Active override of the object's runtime class before invoking it, so a
            // subclass's Active runs instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// 触发
        /// </summary>
        public unsafe void Trigger(CSkillBase skill) {
            // Same checks and buffer layout as Active; only the method handle differs.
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
        /// Handle for the native InitSuccess taking a CSkillBase and an int, resolved with the
        /// others.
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
        /// Runs once, before the type is first used; the class must be found and initialised before
        /// the method lookups that search it.
        /// </summary>
        static Cartoon3907604()
        {
            Il2CppClassPointerStore<Cartoon3907604>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907604");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907604>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907604>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907604>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907604>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Trigger is matched by its name, its void return and one CSkillBase parameter, so all
            // three must agree with the native signature.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907604>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Used Internally
        /// </summary>
        public Cartoon3907604(IntPtr obj0) : base(obj0) {
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907604>.NativeClassPtr));
        #endregion
    }
}
