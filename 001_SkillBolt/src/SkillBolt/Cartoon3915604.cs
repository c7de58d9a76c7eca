/*
 * Wraps a native RayCastCartoon subclass so managed code can construct it and read its runtime
 * type. The static constructor locates and initializes the class, then resolves its native
 * parameterless constructor and a virtual InitSuccess taking a CSkillBase and an Int32. Calling
 * the default constructor first allocates the native object and then runs the native constructor
 * on it.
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
    public class Cartoon3915604 : RayCastCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// Allocation through il2cpp_object_new and the later .ctor invoke are both required;
        /// allocation alone leaves the native constructor's work undone.
        /// </summary>
        public unsafe Cartoon3915604() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3915604>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            
            IntPtr* 
                param = null;
            // The constructor has no parameters, so a null argument array is passed and the return
            // value is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3915604()
        {
            Il2CppClassPointerStore<Cartoon3915604>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3915604");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3915604>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915604>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915604>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        }
        
        /// <summary>
        /// Attaches this wrapper to an existing native object without running its native
        /// constructor.
        /// </summary>
        public Cartoon3915604(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3915604>.NativeClassPtr));
            }
        }
    }
}
