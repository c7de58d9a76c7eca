/*
 * Wraps a native object derived from DirectPosCartoon and forwards a single Hit call, taking a
 * skill, to it. The static constructor looks up the native class and the handles that the
 * constructor and Hit use. The public parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor adopts an object that already exists. Hit
 * is dispatched to the implementation for the object's actual native class, and any native
 * exception becomes a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3242208 : DirectPosCartoon
    {
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Allocation and wrapping happen in the chained pointer constructor first; the body then
        /// runs the native constructor with a null argument array because it takes no parameters.
        /// </summary>
        public unsafe Cartoon3242208() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242208>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Hit(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against this object's runtime class at call time, so an
            // override in a native subclass is the one that runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            // Converts a nonzero exception pointer from the runtime into a managed exception, so a
            // failed Hit never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon3242208()
        {
            // The class pointer must be stored before class initialisation and the lookups below,
            // since they all read it.
            Il2CppClassPointerStore<Cartoon3242208>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242208");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242208>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242208>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242208>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            // The Hit lookup matches on its name, a void return and exactly one skill parameter.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242208>.NativeClassPtr, false, "Hit", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public Cartoon3242208(System.IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property triggers the static constructor first, so the class
                // pointer is set before the Type is built from it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242208>.NativeClassPtr));
            }
        }
    }
}
