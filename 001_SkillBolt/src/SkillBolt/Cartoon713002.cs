/*
 * Wraps the native SkillBolt.Cartoon713002, a TimerCartoon subclass, giving managed code a
 * constructor and its virtual Trigger. The static constructor fills in the class pointer and the
 * handles for the constructor, InitSuccess and Trigger. Trigger then dispatches to the override
 * for the object's runtime class and rethrows any native exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon713002 : TimerCartoon
    {
        /// <summary>
        /// The native object is allocated and bound through the chained IntPtr constructor before
        /// this body invokes the native constructor on it.
        /// </summary>
        public unsafe Cartoon713002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713002>.NativeClassPtr))
        {
            System.IntPtr arg_IL2CPP_0 = default;
            System.IntPtr* inputArguments_IL2CPP_2 = null;
            System.IntPtr returnValue_IL2CPP_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_2, ref arg_IL2CPP_0);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        static Cartoon713002()
        {
            Il2CppClassPointerStore<Cartoon713002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713002");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713002>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713002>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713002>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false));
            // The Trigger field is declared after the static constructor, which is fine. These
            // fields have no initializers, so declaration order has no effect, and this assignment
            // runs before any use.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713002>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Binds to an existing native object and runs no constructor code.
        /// </summary>
        public unsafe Cartoon713002(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713002>.NativeClassPtr));
            }
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_IL2CPP_2 = default;
            System.IntPtr* inputArguments_IL2CPP_0 = stackalloc System.IntPtr[1];
            // A null skill is passed as a zero pointer rather than rejected here.
            inputArguments_IL2CPP_0[0UL] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The override is looked up per call on this object's runtime class, so a native
            // subclass's Trigger runs when one exists.
            System.IntPtr returnValue_IL2CPP_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_0, ref arg_IL2CPP_2);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_2);
        }
    }
}
