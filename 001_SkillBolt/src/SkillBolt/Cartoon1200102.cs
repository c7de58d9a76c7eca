/*
 * Gives managed code a handle on a native class derived from SpiralRayCartoon, with construction
 * plus virtual Hit and HitStatic calls that each take a CSkillBase. The static constructor
 * resolves the class and caches handles for its .ctor, InitSuccess, Hit and HitStatic methods. The
 * parameterless constructor allocates a new native object and runs its native .ctor, while the
 * IntPtr constructor only wraps an existing one. Hit and HitStatic look up the override for the
 * object's runtime class on every call before invoking it with this object as the instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    // Token: 0x02000002 RID: 2
    public class Cartoon1200102 : SpiralRayCartoon
    {
        /// <summary>
        /// Handle for the native parameterless .ctor, which the managed default constructor invokes
        /// right after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        // Token: 0x06000001 RID: 1
        public unsafe Cartoon1200102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon1200102>.NativeClassPtr))
        {
            // By this point il2cpp_object_new has allocated the native object, but its constructor
            // logic has not run until the invoke below.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs here.
        /// </summary>
        public Cartoon1200102(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon1200102()
        {
            Il2CppClassPointerStore<Cartoon1200102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon1200102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon1200102>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Cartoon1200102>.NativeClassPtr;
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon1200102>.NativeClassPtr));
            }
        }

        // Token: 0x06000002 RID: 2
        public unsafe void Hit(CSkillBase skill)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves against the object's actual class, so a native subclass that overrides Hit
            // gets its own version called.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000003 RID: 3
        public unsafe void HitStatic(CSkillBase skill)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Although named HitStatic, this is an instance call that goes through the same
            // virtual lookup and passes this object as the instance.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
