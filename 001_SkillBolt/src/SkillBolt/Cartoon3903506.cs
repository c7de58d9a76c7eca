/*
 * Cartoon3903506 is a managed proxy for the native class of the same name in Assembly-CSharp.dll,
 * derived from TimerCartoon. The static constructor, which C# runs first, resolves the class and
 * its method handles by name and signature. Trigger passes the skill's native pointer and
 * dispatches on this object's runtime class. Native exceptions return in exc and are rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903506 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
        /// .ctor on the stored pointer.
        /// </summary>
        public unsafe Cartoon3903506() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903506>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The .ctor takes no arguments, hence the null array.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3903506.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The index is 0 * 1 = 0, the only slot. skill is converted without the NotNull form
            // used for this.
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // Resolving on the runtime class calls the Trigger override of the native object's
            // actual type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903506.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3903506()
        {
            Il2CppClassPointerStore<Cartoon3903506>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903506");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903506>.NativeClassPtr);
            // Lookups match name, return type and rendered parameter type names.
            Cartoon3903506.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903506>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903506.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903506>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            Cartoon3903506.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903506>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native .ctor.
        /// </summary>
        public Cartoon3903506(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903506>.NativeClassPtr));
            }
        }
    }
}
