/*
 * Managed wrapper for the runtime class Cartoon3913903, derived from TimerCartoon, that exposes
 * only construction: allocating a new native object or wrapping an existing pointer. The static
 * constructor resolves the class and its constructor pointer, and the parameterless constructor
 * invokes that pointer after allocation.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3913903 : TimerCartoon
    {
        // Constructors
        public unsafe Cartoon3913903() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913903>.NativeClassPtr)) 
        {
            IntPtr exc = default;
            // Runs the native parameterless .ctor on the object that il2cpp_object_new allocated
            // in the chained constructor; any native exception is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3913903()
        {
            Il2CppClassPointerStore<Cartoon3913903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913903");
            // Class initialisation runs before the constructor lookup, so the native static state
            // is ready before any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913903>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913903>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913903>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }
        
        // Constructors
        public Cartoon3913903(IntPtr pointer) : base(pointer) 
        {
            
        }
        
        // Fields
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913903>.NativeClassPtr));
    }
}
