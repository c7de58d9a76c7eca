/*
 * Wraps a native class derived from TimerCartoon so it can be created and typed from managed code.
 * The static constructor finds the class, runs its initializer and resolves two native methods:
 * the parameterless constructor and a virtual InitSuccess taking a CSkillBase and an Int32.
 * Creating an instance with the default constructor allocates the native object first and then
 * runs its native constructor on it.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3915300 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new only creates the object, so
        /// the native .ctor must be invoked afterward or the constructor's setup never runs.
        /// </summary>
        public unsafe Cartoon3915300() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3915300>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            
            IntPtr* 
                param = null;
            // param is null because the constructor takes no arguments; the returned value is not
            // used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3915300()
        {
            Il2CppClassPointerStore<Cartoon3915300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3915300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3915300>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915300>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object without calling its native constructor again.
        /// </summary>
        public Cartoon3915300(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3915300>.NativeClassPtr));
            }
        }
    }
}
