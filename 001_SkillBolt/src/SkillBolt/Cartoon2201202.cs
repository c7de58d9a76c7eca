/*
 * Binds the native SkillBolt class Cartoon2201202 to a managed TimerCartoon subclass, so that
 * construction and calls go through the IL2CPP runtime. Unlike its siblings it exposes only Active
 * and Trigger, and its Trigger handle carries the suffix 1. The static constructor fills the class
 * pointer before the handles, and every member depends on both. Each call hands the skill's
 * pointer to the runtime's virtual dispatch and converts any native exception into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon2201202 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// The native object is allocated and wrapped first; the native constructor then runs on it
        /// with no arguments.
        /// </summary>
        public unsafe Cartoon2201202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2201202>.NativeClassPtr))
        {
            IntPtr value = default;
            void** intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cartoon2201202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
            // Throws a managed exception when the native constructor reported one through value.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Fails early when this wrapper holds a null native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // Only slot 0 is used; the skill is converted without the NotNull check applied to
            // this.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch picks the Active override of the object's runtime class before invoking it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2201202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger resolves virtually in the same way, so a subclass override runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2201202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2201202()
        {
            // The class pointer is set before the lookups below, which all take it as input.
            Il2CppClassPointerStore<Cartoon2201202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2201202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2201202>.NativeClassPtr);
            Cartoon2201202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is looked up by its CSkillBase and int parameter types.
            Cartoon2201202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2201202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201202>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2201202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2201202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        /// <summary>
        /// Adopts a native pointer that already exists; the default constructor chains here after
        /// allocating.
        /// </summary>
        public Cartoon2201202(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a type handle and then a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2201202>.NativeClassPtr));
            }
        }
    }
}
