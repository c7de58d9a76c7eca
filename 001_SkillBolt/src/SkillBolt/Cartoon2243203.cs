/*
 * Binds managed code to the native SkillBolt.Cartoon2243203 class, a DirectPosCartoon subclass,
 * for construction and its Hit method. The static constructor resolves the class, then the .ctor,
 * InitSuccess and Hit method pointers, and the parameterless constructor and Hit later invoke
 * through them. Hit hands its CSkillBase to the override chosen for this object's runtime class
 * and rethrows a native exception as Il2CppException.
 */
using System;

using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    /// <summary>
    /// Shares the DirectPosCartoon base with Cartoon2243202 but binds Hit alone beyond the
    /// constructor and InitSuccess.
    /// </summary>
    public class Cartoon2243203 : DirectPosCartoon
    {
        public Cartoon2243203(IntPtr obj0) : base(obj0)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creation takes two steps: allocation in the initializer, then the native .ctor with no
        /// arguments on base.Pointer.
        /// </summary>
        public unsafe Cartoon2243203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243203>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2243203.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single slot carries skill's native pointer for the duration of this call only.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method pointer is bound on Cartoon2243203's class, and the virtual lookup maps
            // it to whatever override this object's runtime class provides.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243203.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243203>.NativeClassPtr));
            }
        }

        static Cartoon2243203()
        {
            Il2CppClassPointerStore<Cartoon2243203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243203");
            // Native static initialization runs here, ahead of the method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243203>.NativeClassPtr);
            Cartoon2243203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2243203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched by the name Hit, a System.Void return type and one CSkillBase parameter.
            Cartoon2243203.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243203>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
