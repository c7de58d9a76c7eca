/*
 * Cartoon3903501 is a managed proxy for the native class of the same name in Assembly-CSharp.dll,
 * and it derives from TimerCartoon. The static constructor resolves that class and looks up method
 * handles by name and signature. C# runs it before any other member, so every call below finds its
 * handle already set. Active and Trigger pass the skill's native pointer in a one-slot argument
 * array and dispatch on this object's runtime class. A native exception comes back in exc and is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903501 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
        /// native .ctor on it; the .ctor call needs the pointer that the wrapping stored.
        /// </summary>
        public unsafe Cartoon3903501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903501>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The .ctor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3903501.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // This is slot 0 of the argument array, since 0 * (sizeof(IntPtr) / sizeof(IntPtr)) is
            // 0 * 1 = 0. skill goes through the plain conversion, not the NotNull one used for
            // this.
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // Resolving the handle against this object's runtime class picks the native override
            // of Active for its actual type, as a virtual call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903501.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903501.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3903501()
        {
            Il2CppClassPointerStore<Cartoon3903501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903501");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903501>.NativeClassPtr);
            // Lookups match the name, the return type and the rendered parameter type names, so
            // these strings must track the native signatures.
            Cartoon3903501.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903501>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903501.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            Cartoon3903501.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903501>.NativeClassPtr, false, "Active", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon3903501.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903501>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native .ctor.
        /// </summary>
        public Cartoon3903501(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903501>.NativeClassPtr));
            }
        }
    }
}
