/*
 * Binds managed code to the native SkillBolt.Cartoon2243202 class, a DirectPosCartoon subclass,
 * for construction and for its Active and Hit methods. The static constructor resolves the class,
 * then the .ctor, InitSuccess, Active and Hit method pointers once, and the parameterless
 * constructor and both methods invoke through them. Active and Hit each pass one CSkillBase as a
 * native pointer and dispatch to the override for this object's runtime class. A native exception
 * from either comes back as Il2CppException.
 */
using System;

using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    /// <summary>
    /// Derives from DirectPosCartoon; unlike Cartoon2243201, it binds only Active and Hit beyond
    /// the constructor and InitSuccess.
    /// </summary>
    public class Cartoon2243202 : DirectPosCartoon
    {
        public Cartoon2243202(IntPtr obj0) : base(obj0)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The native allocation happens in the this(...) initializer, so the body only has to run
        /// the native .ctor on an object that already exists.
        /// </summary>
        public unsafe Cartoon2243202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243202>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2243202.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // skill is passed as its native pointer in a single stack slot, which serves as the
            // void** argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            // The runtime sets exc when the native Active throws; converting it keeps the failure
            // from passing silently.
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup on this object means a native subclass override of Hit is what runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243202.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), base.Pointer, (void**)ptr, ref exc);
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243202>.NativeClassPtr));
            }
        }

        static Cartoon2243202()
        {
            // Looks up the native class by assembly file, namespace and class name, and every
            // later step depends on this pointer.
            Il2CppClassPointerStore<Cartoon2243202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243202>.NativeClassPtr);
            Cartoon2243202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2243202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Active and Hit are matched by name, a System.Void return type and a single
            // CSkillBase parameter.
            Cartoon2243202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243202>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2243202.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243202>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
