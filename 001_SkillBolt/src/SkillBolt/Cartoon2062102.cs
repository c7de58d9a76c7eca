/*
 * Wraps the native SkillBolt.Cartoon2062102 class, a DirectPosCartoon subclass, so managed code
 * can construct it and call its Hit method with a CSkillBase. The static constructor resolves the
 * class from Assembly-CSharp.dll, runs its class initializer and stores handles for the native
 * .ctor, InitSuccess and Hit. Construction allocates the native object and then runs its .ctor.
 * Hit builds a one-slot argument array and invokes the override chosen by the object's runtime
 * class, then rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SkillBolt;

namespace SkillBolt
{
    public class Cartoon2062102 : DirectPosCartoon
    {
        /// <summary>
        /// Used when a native object already exists; it only records the pointer and runs no native
        /// constructor.
        /// </summary>
        public Cartoon2062102(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2062102>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The native object is allocated first and passed to the pointer constructor; the native
        /// no-argument .ctor is invoked afterwards with a null argument array.
        /// </summary>
        public unsafe Cartoon2062102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2062102>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        
        public unsafe void Hit(CSkillBase skill)
        {
            // The discarded call makes Hit fail before any native work when this wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual resolution on this object means a native subclass's Hit override, if
            // present, is what runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2062102()
        {
            Il2CppClassPointerStore<Cartoon2062102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2062102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2062102>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062102>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            // Matched by name and the CSkillBase and Int32 parameter type names, so only the
            // overload with that exact signature is chosen.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<System.Int32>(),
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2062102>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
            });
        }
    }
}
