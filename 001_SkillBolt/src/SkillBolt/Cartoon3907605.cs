/*
 * Wraps a native TimerCartoon subclass in the SkillBolt namespace whose only exposed call is
 * Trigger. The static constructor resolves the class and its .ctor, InitSuccess and Trigger
 * handles, and both the constructor and Trigger rely on them. Trigger sends its skill to the
 * override for the object's runtime class and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3907605 : TimerCartoon
    {

        /// <summary>
        /// Creates the native object, binds this wrapper to it, and then runs the native
        /// parameterless .ctor on it.
        /// </summary>
        public unsafe Cartoon3907605() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907605>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // No arguments are needed for the .ctor, so the argument pointer is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill) {
            // Checks that this wrapper has a native object before anything is placed in the
            // argument buffer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup runs the Trigger override of the object's real native class, not
            // necessarily this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A nonzero exc means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        #endregion

        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        #endregion

        #region Native Method Dispatch
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        #endregion

        #region Class/Type Information - Don't touch
        /// <summary>
        /// Runs once before first use; the class pointer is stored and initialised before the
        /// method lookups that depend on it.
        /// </summary>
        static Cartoon3907605()
        {
            Il2CppClassPointerStore<Cartoon3907605>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907605");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907605>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907605>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907605>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Matched by name, void return and a single CSkillBase parameter.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907605>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Used Internally
        /// </summary>
        public Cartoon3907605(IntPtr obj0) : base(obj0) {
        }
        
        /// <summary>
        /// Turns the stored class pointer into a runtime Type by way of its type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907605>.NativeClassPtr));
        #endregion
    }
}
