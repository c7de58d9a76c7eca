/*
 * Proxies a native ThrowByPowerCartoon subclass with three virtual entry points, Hit, HitStatic
 * and Trigger, each taking a skill. Each wrapper follows the same path: it checks that the wrapper
 * is not null, puts the skill pointer in a one-slot argument array, resolves the override for the
 * object's runtime class, invokes it and turns any reported native exception into a managed one.
 * The static constructor fills every handle before use. The parameterless constructor creates a
 * native instance and runs its native .ctor, while the IntPtr one adopts an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3902206 : ThrowByPowerCartoon
    {
        
        public Cartoon3902206(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the parameterless native .ctor, used only by the parameterless constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe Cartoon3902206() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // Runs the native .ctor on the object just allocated by the this(...) chain; any
            // failure it reports is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(SkillBolt.Cartoon3902206.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Handle for native InitSuccess(CSkillBase, int), resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit, HitStatic and Trigger differ only in the handle passed here; each lookup picks
            // the override belonging to this object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902206.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The trailing number only distinguishes this field from the other single-skill handles;
        /// the lookup itself is by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch is virtual despite the name HitStatic, because the handle goes through
            // il2cpp_object_get_virtual_method with this object as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902206.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3902206.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into its runtime Type; this is valid only
                // after the static constructor has set the pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr));
            }
        }

        static Cartoon3902206()
        {
            // The class is found by assembly, namespace and name, and it must be stored before the
            // class init and method lookups that read it.
            Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902206");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr);
            SkillBolt.Cartoon3902206.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            SkillBolt.Cartoon3902206.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            // The three single-skill lookups use the same parameter list, so only the method name
            // separates Hit, HitStatic and Trigger.
            SkillBolt.Cartoon3902206.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
            SkillBolt.Cartoon3902206.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
            SkillBolt.Cartoon3902206.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3902206>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }

    }
}
