/*
 * Wraps the IL2CPP class SkillBolt.Cartoon2106403, which derives from TimerCartoon. The wrapper
 * lets managed code create instances and call the virtual Trigger(CSkillBase). Its static
 * constructor resolves the class pointer, then the handles for the parameterless constructor,
 * InitSuccess(CSkillBase, int) and Trigger. The public constructor reads the constructor handle,
 * and Trigger reads its own handle. Trigger resolves the implementation for the object's actual
 * class before invoking it, so an override in a native subclass takes effect.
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
    public class Cartoon2106403 : TimerCartoon
    {
        /// <summary>
        /// Native .ctor handle used to initialise objects allocated by the parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// Declared Trigger handle, which Trigger maps to the object's runtime implementation on
        /// every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// The object is allocated natively and bound to this wrapper before the body runs the
        /// native constructor on it.
        /// </summary>
        public unsafe Cartoon2106403() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2106403>.NativeClassPtr))
        {
            System.IntPtr __exception = System.IntPtr.Zero;
            // The argument array is null because the native .ctor is looked up with no parameters.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Cartoon2106403.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            // This call is made only for the check it applies to this wrapper, and its result is
            // not stored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = System.IntPtr.Zero;
            // A one-slot argument array holding the native pointer of skill.
            void** __args = stackalloc void*[1]{
                IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer()};
            // The declared handle is mapped to the implementation for this object's runtime class,
            // and the call is then made on this object.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2106403.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // A native exception from Trigger becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Cartoon2106403()
        {
            // The class pointer comes first, because class_init and all three method lookups take
            // it.
            Il2CppClassPointerStore<Cartoon2106403>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106403");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106403>.NativeClassPtr);
            // The constructor lookup uses the name .ctor, a void return and an empty parameter
            // list.
            Cartoon2106403.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106403>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched on name and on the parameter types CSkillBase then int.
            Cartoon2106403.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106403>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)});
            Cartoon2106403.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106403>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{
                IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps a native object already at ptr and runs no native constructor.
        /// </summary>
        public Cartoon2106403(System.IntPtr ptr) : base(ptr)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2106403>.NativeClassPtr));
            }
        }
    }
}
