/*
 * Wraps a native Cartoon714600 object, a subclass of CastingPosCartoon, and exposes its
 * constructor and its virtual Hit method. The static constructor looks up the class and the method
 * handles once. The parameterless constructor allocates a native object and then runs the native
 * constructor on it, while the IntPtr constructor only binds to an object that already exists. Hit
 * resolves the override for the object's actual runtime class before it invokes, and any native
 * exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon714600 : CastingPosCartoon
    {
        private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private readonly static IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        static Cartoon714600()
        {
            Il2CppClassPointerStore<Cartoon714600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714600");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714600>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714600>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714600>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// This only binds the wrapper to an existing native object. No native constructor runs
        /// here.
        /// </summary>
        public Cartoon714600(IntPtr value) : base(value) { }
        
        /// <summary>
        /// The native object is allocated first and bound through the IntPtr constructor. The body
        /// then runs the native .ctor on it, and without that step native construction never
        /// happens for this object.
        /// </summary>
        public unsafe Cartoon714600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714600>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native .ctor takes no arguments, so a null argument array is passed.
            IntPtr* param_1 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Hit(CSkillBase skill)
        {
            // This guard fails early if the wrapper has no usable native object, before the
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1];
            param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual method is looked up on the object's own class, so if a subclass of
            // Cartoon714600 overrides Hit, that override runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714600>.NativeClassPtr));
    }
}
