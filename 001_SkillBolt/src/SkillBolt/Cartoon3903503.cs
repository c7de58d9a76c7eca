/*
 * Cartoon3903503 is a managed proxy for the native class of the same name in Assembly-CSharp.dll,
 * derived from DirectPosCartoon. The static constructor locates the native class and fetches
 * method handles by name and signature. C# runs it before any other member is used, so the handles
 * are set for every call below. End and Hit each pass the skill's native pointer as their single
 * argument and dispatch on this object's runtime class. A native exception is returned through exc
 * and rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903503 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Allocates an uninitialised native object and wraps it via the IntPtr constructor, then
        /// runs the native .ctor against the pointer that wrapping stored.
        /// </summary>
        public unsafe Cartoon3903503() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903503>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The .ctor has no parameters, so no argument array is built.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3903503.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The index works out to 0 * 1 = 0, the single slot. skill is converted without the
            // NotNull check that is applied to this.
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // Looking up the handle on this object's runtime class makes End reach the override
            // that belongs to the native object's actual type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903503.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903503.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3903503()
        {
            Il2CppClassPointerStore<Cartoon3903503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903503");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903503>.NativeClassPtr);
            // Each lookup matches name, return type and rendered parameter type names, so these
            // strings have to follow the native signatures.
            Cartoon3903503.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903503>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903503.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903503>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            Cartoon3903503.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903503>.NativeClassPtr, false, "End", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon3903503.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903503>.NativeClassPtr, false, "Hit", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Attaches to a native object that already exists, without running the native .ctor.
        /// </summary>
        public Cartoon3903503(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903503>.NativeClassPtr));
            }
        }
    }
}
