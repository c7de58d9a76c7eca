/*
 * Managed wrapper for the runtime class Cartoon3913901, a DirectPosCartoon subtype whose Active,
 * End and Hit methods each take a CSkillBase and run in native code. The static constructor finds
 * the class in Assembly-CSharp.dll, initialises it and stores method pointers for the .ctor,
 * InitSuccess, Active, End and Hit. The three public methods share one pattern: pack the skill
 * pointer, resolve the override for the object's runtime class, invoke it on this object, then
 * turn any native exception into a managed one.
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
    public class Cartoon3913901 : DirectPosCartoon
    {
        // Constructors
        public unsafe Cartoon3913901() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr)) 
        {
            IntPtr exc = default;
            // Initialises the native object that il2cpp_object_new allocated and the pointer
            // constructor wrapped; the native .ctor takes no arguments, hence the null array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public Cartoon3913901(IntPtr pointer) : base(pointer) 
        {
            
        }

        // Methods
        public unsafe void Active(CSkillBase skill)
        {
            // Called only for its check on this wrapper before any argument is marshalled; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = default;
            // The virtual lookup uses the object's runtime class, so if the native object is a
            // subclass overriding Active, that override runs instead of this class's version.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = default;
            // Hit repeats the steps of Active and End, and only the method pointer differs. To
            // wrap another one-argument virtual method, copy this body and resolve its pointer in
            // the static constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3913901()
        {
            Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913901");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr);
            // Every lookup below uses the class pointer set two lines above, so the order of these
            // statements matters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Fields
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
        private static IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913901>.NativeClassPtr));
    }
}
