/*
 * Wraps the native SkillBolt.Cartoon713000, a TimerCartoon subclass, so managed code can create it
 * and call its virtual Trigger. The static constructor resolves the class and the handles for its
 * constructor, InitSuccess and Trigger. The parameterless constructor allocates a native object,
 * binds this wrapper to it and only then runs the native constructor. The IntPtr constructor binds
 * to an object that already exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon713000 : TimerCartoon
    {
        /// <summary>
        /// Allocation happens in the chained call, so by the time this body runs the wrapper
        /// already holds the native pointer it passes as the instance.
        /// </summary>
        public unsafe Cartoon713000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713000>.NativeClassPtr))
        {
            System.IntPtr arg_IL2CPP_0 = default;
            System.IntPtr* inputArguments_IL2CPP_2 = null;
            // No arguments are passed, so a null argument array is enough.
            System.IntPtr returnValue_IL2CPP_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_2, ref arg_IL2CPP_0);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public unsafe Cartoon713000(IntPtr a) : base(a)
        {
        }
        
        static Cartoon713000()
        {
            Il2CppClassPointerStore<Cartoon713000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713000");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713000>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713000>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713000>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713000>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
        }
        
        /// <summary>
        /// Forwards skill to the native Trigger of this object. A null skill goes through as a zero
        /// pointer, and native exceptions are rethrown as managed ones.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg_IL2CPP_2 = default;
            System.IntPtr* inputArguments_IL2CPP_0 = stackalloc System.IntPtr[1];
            inputArguments_IL2CPP_0[0UL] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against the runtime class of this object, so an override in a
            // native subclass runs instead of this class's own Trigger.
            System.IntPtr returnValue_IL2CPP_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_0, ref arg_IL2CPP_2);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_2);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713000>.NativeClassPtr));
            }
        }
    }
}
