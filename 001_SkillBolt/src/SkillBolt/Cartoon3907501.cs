/*
 * Wraps the native Cartoon3907501, a TimerCartoon subclass, so managed code can create it and call
 * its virtual Trigger(CSkillBase). Handles for the parameterless constructor,
 * InitSuccess(CSkillBase, Int32) and Trigger are resolved once in the static constructor and
 * shared by all instances. Each call then marshals its arguments, invokes the native method and
 * rethrows any native exception before returning.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon3907501 : TimerCartoon 
    {
        static Cartoon3907501 ()
        {
            Il2CppClassPointerStore<Cartoon3907501>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907501");
            // Initialising the native class before resolving methods ensures its static state is
            // ready for the constructor and Trigger calls that follow.
            IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<Cartoon3907501>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907501>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false), IL2CPP.RenderTypeName<System.Int32> (false)});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<Cartoon3907501>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase> (false)});
        }
        
        public Cartoon3907501 (IntPtr obj0) : base(obj0) 
        {
        }
        
        [Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<Cartoon3907501>.NativeClassPtr));
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Unlike the IntPtr constructor, this one creates a new native object and runs its native
        /// .ctor before returning.
        /// </summary>
        public unsafe Cartoon3907501 () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<Cartoon3907501>.NativeClassPtr))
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
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            IntPtr exc = IntPtr.Zero;
            // The one-slot array lives on the stack and is valid only for this call, which is all
            // the native invoke needs.
            IntPtr* param = stackalloc IntPtr [1]
            { IL2CPP.Il2CppObjectBaseToPtr (skill)
            };
            // The implementation is looked up for this object's runtime class on every call, so
            // subclasses of Cartoon3907501 get their own Trigger.
            IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
        }
    }
}
