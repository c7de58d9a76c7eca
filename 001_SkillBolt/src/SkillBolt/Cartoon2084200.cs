/*
 * Binds a native TimerCartoon subclass that offers nothing callable here beyond creation. The
 * static constructor resolves the class and the handles for its constructor and InitSuccess. The
 * parameterless constructor builds a new native instance, and the pointer constructor wraps an
 * existing one.
 */
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using SkillBolt;

namespace SkillBolt
{
    public class Cartoon2084200 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// The class must be found and initialized before the two method lookups, which search it
        /// by name, return type and parameter types.
        /// </summary>
        static Cartoon2084200()
        {
            Il2CppClassPointerStore<Cartoon2084200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2084200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2084200>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084200>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2084200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
        }
        
        public Cartoon2084200(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// il2cpp_object_new in the chained call allocates the object. The body runs the native
        /// .ctor on it with no arguments, and RaiseExceptionIfNecessary turns a native exception
        /// from that constructor into a managed one.
        /// </summary>
        public unsafe Cartoon2084200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2084200>.NativeClassPtr))
        {
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2084200>.NativeClassPtr));
            }
        }
    }
}
