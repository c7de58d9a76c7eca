/*
 * Managed wrapper for the runtime class Cartoon3913802, a TimerCartoon subtype whose Active and
 * Trigger calls run in native code with a CSkillBase. The static constructor sets the class
 * pointer and resolves method pointers for the constructor, InitSuccess, Active and Trigger. Every
 * wrapper method reads these pointers, so the static constructor must run first, which C# ensures
 * before any constructor or static member of the type is used. Active and Trigger look up the
 * override for the object's runtime class before invoking, so native subclass behaviour is kept.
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
    public class Cartoon3913802 : TimerCartoon
    {
        // Constructors
        public unsafe Cartoon3913802() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913802>.NativeClassPtr)) 
        {
            IntPtr exc = default;
            // il2cpp_object_new in the chained constructor only allocates and wraps the object.
            // Running the native .ctor here, with no arguments, initialises it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public Cartoon3913802(IntPtr pointer) : base(pointer) 
        {
            
        }

        // Methods
        public unsafe void Active(CSkillBase skill)
        {
            // Called only for its check on this wrapper; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method swaps the declared Active method for the
            // implementation on the object's actual runtime class, so an override in a subclass
            // runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3913802()
        {
            Il2CppClassPointerStore<Cartoon3913802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913802");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913802>.NativeClassPtr);
            // .ctor is looked up with an empty parameter list, matching the parameterless overload
            // that the default constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913802>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913802>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Methods are matched by name, return type and rendered parameter type names, so these
            // strings must match the native signature exactly.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913802>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913802>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Fields
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913802>.NativeClassPtr));
    }
}
