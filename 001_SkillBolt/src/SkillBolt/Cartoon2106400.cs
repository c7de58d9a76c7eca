/*
 * Wraps the IL2CPP class SkillBolt.Cartoon2106400, which derives from TimerCartoon. Managed code
 * can use it to create instances and to call the virtual Trigger(CSkillBase). The static
 * constructor resolves the class pointer and then the handles for the parameterless constructor,
 * InitSuccess(CSkillBase, int) and Trigger. The public constructor and Trigger read these handles.
 * Trigger looks up the implementation through the object's own runtime class, so a native override
 * of Trigger is what runs.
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
    public class Cartoon2106400 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless .ctor, used by the public constructor to initialise
        /// a freshly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// A blank native object is allocated first and bound to this wrapper through the IntPtr
        /// constructor. Only then does the body run the native constructor on it.
        /// </summary>
        public unsafe Cartoon2106400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2106400>.NativeClassPtr))
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            // The argument pointer is null because the native .ctor takes no parameters.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Cartoon2106400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // This call is made only for the check it performs on this wrapper, and its return
            // value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = System.IntPtr.Zero;
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // il2cpp_object_get_virtual_method maps the declared Trigger handle to the
            // implementation for this object's actual class. The call then runs on this object,
            // with skill as the only argument.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2106400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // A native exception from Trigger is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Cartoon2106400()
        {
            // The class pointer is resolved before anything else, because class_init and every
            // method lookup below take it.
            Il2CppClassPointerStore<Cartoon2106400>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106400>.NativeClassPtr);
            // The native constructor is found under the name .ctor, with a void return and an
            // empty parameter list.
            Cartoon2106400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Resolved by name and by the parameter types CSkillBase and int, in that order.
            Cartoon2106400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)});
            Cartoon2106400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106400>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object at ptr without running any native constructor.
        /// </summary>
        public Cartoon2106400(System.IntPtr ptr) : base(ptr)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2106400>.NativeClassPtr));
            }
        }
    }
}
