/*
 * Wraps a native object derived from DirectPosCartoon and forwards Active and Hit calls to it,
 * each with a skill. All method handles come from the static constructor, which C# runs before any
 * constructor or static member of this class. The parameterless constructor allocates a native
 * object and then runs its native constructor, while the pointer constructor takes over an object
 * that already exists. Both forwarded methods are dispatched to the implementation for the
 * object's actual native class, and native exceptions come back as managed throws.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3242210 : DirectPosCartoon
    {
        /// <summary>
        /// Handle of the native parameterless constructor, run right after allocation by the
        /// parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// The pointer constructor runs first and allocates and wraps the native object; the body
        /// then runs the native constructor on it, and skipping this step would leave that object
        /// without native construction.
        /// </summary>
        public unsafe Cartoon3242210() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242210>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            // The native constructor takes no parameters, so no argument buffer is needed.
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Active(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method turns the base handle into the implementation for
            // this object's runtime class, so a native subclass's Active is the one that runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            // Rethrows a native exception as a managed one, so a failed Active never returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Hit(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same runtime-class dispatch as Active, here with the Hit handle resolved
            // for one skill parameter.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static Cartoon3242210()
        {
            // The class pointer must be stored before initialisation and every lookup below, since
            // each one reads it.
            Il2CppClassPointerStore<Cartoon3242210>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242210");
            // Runs the native static initialiser before any of the handles resolved below can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242210>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242210>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242210>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242210>.NativeClassPtr, false, "Active", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // The Hit lookup matches on its name, a void return and exactly one skill parameter.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242210>.NativeClassPtr, false, "Hit", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object, such as one the runtime returns, without running its
        /// native constructor.
        /// </summary>
        public Cartoon3242210(System.IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property triggers the static constructor first, so the class
                // pointer behind the Type is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242210>.NativeClassPtr));
            }
        }
    }
}
