/*
 * Wraps the IL2CPP class SkillBolt.Cartoon2106401, a subclass of RayCastCartoon. The wrapper can
 * create instances and call the virtual Hit(CSkillBase). Its static constructor resolves the class
 * and then the handles for the parameterless constructor, InitSuccess(CSkillBase, int) and Hit.
 * The parameterless constructor allocates a native object and runs its native .ctor. Hit resolves
 * the override for the object's runtime class before invoking it, so native subclasses get their
 * own behaviour.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2106401 : RayCastCartoon
    {
        /// <summary>
        /// Handle for the native no-argument .ctor, read only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// Handle for the virtual Hit(CSkillBase) as declared on this class. Hit resolves it per
        /// object before each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new reserves the native object
        /// and binds it to this wrapper, and the body then runs the native .ctor on it.
        /// </summary>
        public unsafe Cartoon2106401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2106401>.NativeClassPtr))
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Cartoon2106401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            // The return value of this call is not kept. It is made for the check it applies to
            // this instance before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = System.IntPtr.Zero;
            // The single argument is the native pointer behind skill.
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // The declared Hit handle is mapped to the implementation for this object's runtime
            // class, and the call is then made with this object as the instance.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2106401.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // A native exception thrown by Hit surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Cartoon2106401()
        {
            // All of the lookups below depend on this class pointer, so it has to be set first.
            Il2CppClassPointerStore<Cartoon2106401>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106401>.NativeClassPtr);
            // The constructor is looked up as .ctor with a void return and no parameter types.
            Cartoon2106401.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by name, void return, and the parameter types CSkillBase then
            // int.
            Cartoon2106401.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)});
            Cartoon2106401.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106401>.NativeClassPtr, false, "Hit", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Binds to an existing native object at ptr and runs no native constructor.
        /// </summary>
        public Cartoon2106401(System.IntPtr ptr) : base(ptr)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2106401>.NativeClassPtr));
            }
        }
    }
}
