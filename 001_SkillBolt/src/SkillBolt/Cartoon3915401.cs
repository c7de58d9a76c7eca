/*
 * Wraps a native class derived from RayCastCartoon so managed code can create it and get its
 * runtime type. The static constructor locates the class, initializes it and resolves the native
 * parameterless constructor and a virtual InitSuccess taking a CSkillBase and an Int32. The
 * default constructor allocates a native object and then runs that native constructor on it.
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
    public class Cartoon3915401 : RayCastCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// il2cpp_object_new only allocates; the resolved .ctor is then invoked on the new object,
        /// so skipping that call would leave its constructor logic unrun.
        /// </summary>
        public unsafe Cartoon3915401() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3915401>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            
            IntPtr* 
                param = null;
            // No arguments are passed, so param stays null; the result of the constructor call is
            // discarded.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3915401()
        {
            Il2CppClassPointerStore<Cartoon3915401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3915401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3915401>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915401>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3915401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        }
        
        /// <summary>
        /// Adopts an already existing native object; its native constructor is not run again.
        /// </summary>
        public Cartoon3915401(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3915401>.NativeClassPtr));
            }
        }
    }
}
