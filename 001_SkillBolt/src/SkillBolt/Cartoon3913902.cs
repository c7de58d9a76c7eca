/*
 * Managed wrapper for the runtime class Cartoon3913902, a TimerCartoon subtype with a native
 * constructor and a virtual Trigger that takes a CSkillBase. Construction allocates and
 * initialises a native object. Trigger finds the implementation for that object's runtime class
 * and runs it with the skill's native pointer, using method pointers that the static constructor
 * resolves once by name and signature.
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
    public class Cartoon3913902 : TimerCartoon
    {
        // Constructors
        public unsafe Cartoon3913902() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913902>.NativeClassPtr)) 
        {
            IntPtr exc = default;
            // Second step of construction: the chained constructor allocated and wrapped the
            // native object, and this invoke runs its parameterless native .ctor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        public unsafe void Trigger(CSkillBase skill)
        {
            // Its result is unused; only its check on this wrapper matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = default;
            // Override lookup, then an invoke on this instance with the one-slot argument array;
            // the void result is not read.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3913902()
        {
            // The class is found by assembly, namespace and name, and the pointer stored here is
            // what object allocation and every method lookup below rely on.
            Il2CppClassPointerStore<Cartoon3913902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913902");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913902>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913902>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913902>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913902>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Constructors
        public Cartoon3913902(IntPtr pointer) : base(pointer) 
        {
            
        }
        
        // Fields
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913902>.NativeClassPtr));
    }
}
