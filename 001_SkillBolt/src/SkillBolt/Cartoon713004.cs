/*
 * Wraps the native SkillBolt.Cartoon713004, a TimerCartoon subclass, for creation from managed
 * code. The static constructor resolves the class and the handles for its constructor and
 * InitSuccess. The parameterless constructor allocates a native object, binds this wrapper and
 * then runs the native constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon713004 : TimerCartoon
    {
        public unsafe Cartoon713004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713004>.NativeClassPtr))
        {
            System.IntPtr arg_IL2CPP_0 = default;
            System.IntPtr* inputArguments_IL2CPP_2 = null;
            // The instance pointer comes from the allocation done in the chained constructor, and
            // with no arguments the argument array stays null.
            System.IntPtr returnValue_IL2CPP_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArguments_IL2CPP_2, ref arg_IL2CPP_0);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_0);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        static Cartoon713004()
        {
            Il2CppClassPointerStore<Cartoon713004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713004");
            // Runs the native class's static initialization before any handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713004>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713004>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713004>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false));
        }
        
        /// <summary>
        /// Binds to an already existing native object; no native constructor is run.
        /// </summary>
        public Cartoon713004(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its type handle and then to a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713004>.NativeClassPtr));
            }
        }
    }
}
