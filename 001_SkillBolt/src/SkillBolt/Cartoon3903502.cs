/*
 * Cartoon3903502 is a managed proxy for the native class of the same name in Assembly-CSharp.dll,
 * derived from TimerCartoon. Its static constructor finds the native class and fetches method
 * handles by name and signature. Because C# runs that constructor first, every member below sees
 * those handles set. Active and Trigger each put the skill's native pointer into a one-slot
 * argument array and dispatch on this object's runtime class. Any exception raised natively is
 * returned in exc and then thrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903502 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Creates an empty native object, stores its pointer through the IntPtr constructor, and
        /// only then runs the native .ctor, which is invoked on that stored pointer.
        /// </summary>
        public unsafe Cartoon3903502() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903502>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the .ctor has no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3903502.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The index expression is 0 * 1 = 0, so this fills the only slot. skill uses the plain
            // pointer conversion rather than the NotNull form applied to this.
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            // Resolving the handle on this object's runtime class runs the override of Active that
            // belongs to the native object's actual type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903502.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0 * (sizeof (IntPtr) / sizeof (IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903502.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon3903502()
        {
            Il2CppClassPointerStore<Cartoon3903502>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903502");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903502>.NativeClassPtr);
            // Methods are matched by name, return type and rendered parameter type names, so these
            // strings must agree with the native signatures.
            Cartoon3903502.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903502>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903502.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903502>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            Cartoon3903502.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903502>.NativeClassPtr, false, "Active", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon3903502.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903502>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object that already exists, and the native .ctor is not run.
        /// </summary>
        public Cartoon3903502(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903502>.NativeClassPtr));
            }
        }
    }
}
