/*
 * Wraps the native Cartoon3907404, a TimerCartoon subclass, exposing creation and a virtual
 * Trigger(CSkillBase) call. The static constructor stores the class pointer, initialises the class
 * and resolves the handles for the parameterless constructor, InitSuccess(CSkillBase, Int32) and
 * Trigger. All later calls read those static handles, so the static constructor must run before
 * any of them, which the language guarantees on first use of the type.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon3907404 : TimerCartoon 
    {
        static Cartoon3907404 ()
        {
            // The native class is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<Cartoon3907404>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907404");
            IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<Cartoon3907404>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907404>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907404>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false), IL2CPP.RenderTypeName<System.Int32> (false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907404>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false)});
        }
        
        public Cartoon3907404 (IntPtr obj0) : base(obj0) 
        {
        }
        
        [Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<Cartoon3907404>.NativeClassPtr));
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// The native object is allocated first and wrapped through the IntPtr constructor, then
        /// the native .ctor is invoked on it with no arguments.
        /// </summary>
        public unsafe Cartoon3907404 () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<Cartoon3907404>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr *param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
        }
        
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Trigger (SkillBolt.CSkillBase skill)
        {
            // The result is discarded; this call is here only as the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr [1]
            { IL2CPP.Il2CppObjectBaseToPtr (skill)
            };
            // Trigger is resolved against this object's runtime class, so a subclass override
            // takes precedence; skill is passed as the only argument.
            IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
        }
    }
}
