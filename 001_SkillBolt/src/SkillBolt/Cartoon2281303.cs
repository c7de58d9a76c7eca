/*
 * Wraps a native runtime class derived from MonsterLiftLandCartoon and exposes two virtual
 * methods, Active and End, each taking a CSkillBase. The static constructor fills the class
 * pointer and one handle per method. Every call site marshals its arguments into native pointers
 * and invokes through il2cpp_runtime_invoke. It then checks the exception slot, so a native throw
 * surfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2281303 : MonsterLiftLandCartoon
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime type object; valid only
                // after the static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2281303>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Used when the native object already exists; this path skips the native constructor.
        /// </summary>
        public Cartoon2281303(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two steps: il2cpp_object_new allocates the object, then the body runs its native
        /// parameterless constructor.
        /// </summary>
        public unsafe Cartoon2281303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2281303>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor takes no parameters, so no argument array is supplied; intPtr
            // is left zero unless the constructor throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Single-element stack array holding the native pointer of skill, the only parameter
            // Active takes.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is first resolved to the override for this object's runtime class, so a
            // subclass's Active runs when it defines one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // End builds the same one-pointer argument buffer as Active.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End's handle carries suffix _1 while Active's carries _0; each handle is bound to
            // its method by the name used in the lookup, not by the suffix.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2281303()
        {
            // Runs first because class init and the four method lookups below all read the class
            // pointer.
            Il2CppClassPointerStore<Cartoon2281303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2281303");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2281303>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281303>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by name, return type and rendered parameter type names CSkillBase and int;
            // these must match the native signature exactly.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281303>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Resolves End the same way as Active; both take only a CSkillBase.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2281303>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
    }
}
