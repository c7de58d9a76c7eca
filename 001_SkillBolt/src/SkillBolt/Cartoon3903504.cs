/*
 * Cartoon3903504 is a managed proxy for the native class of the same name in Assembly-CSharp.dll,
 * derived from DirectPosCartoon. Its static constructor finds the native class and the method
 * handles by name and signature. C# runs that constructor before any other member, so those
 * handles are ready for every call below. End and Hit send the skill's native pointer as their one
 * argument and dispatch on this object's runtime class. Native exceptions return in exc and are
 * raised again as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903504 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Makes a fresh native object, wraps it via the IntPtr constructor, and then runs the
        /// native .ctor on that wrapped pointer.
        /// </summary>
        public unsafe Cartoon3903504() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903504>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the .ctor needs no arguments.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3903504.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The only slot, at index 0 * 1 = 0. skill is converted with the plain form, while
            // this uses the NotNull form.
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // Resolving the handle on this object's runtime class dispatches End to the override
            // for the native object's real type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903504.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903504.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3903504()
        {
            Il2CppClassPointerStore<Cartoon3903504>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903504");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903504>.NativeClassPtr);
            // Handles are matched on name, return type and rendered parameter type names, so these
            // strings must stay in step with the native signatures.
            Cartoon3903504.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903504>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903504.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903504>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            Cartoon3903504.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903504>.NativeClassPtr, false, "End", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon3903504.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903504>.NativeClassPtr, false, "Hit", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object; the native .ctor is not invoked.
        /// </summary>
        public Cartoon3903504(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903504>.NativeClassPtr));
            }
        }
    }
}
