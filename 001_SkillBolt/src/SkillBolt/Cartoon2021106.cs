/*
 * Wraps a native Cartoon2021106 object, a RayCastCartoon subclass in SkillBolt, so managed code
 * can create one and call Hit and HitStatic with a CSkillBase. The static constructor runs first.
 * It stores the class pointer, initializes the class and looks up the handles for .ctor, Hit and
 * HitStatic, among others. The parameterless constructor allocates the native object and then runs
 * its native .ctor. Hit and HitStatic are both instance calls: each resolves the override for the
 * object's runtime class, invokes it with the skill and rethrows native failures as
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2021106 : RayCastCartoon
    {
        /// <summary>
        /// Wraps a pointer to a native object that already exists, without running the native
        /// constructor.
        /// </summary>
        public Cartoon2021106(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// il2cpp_object_new gives an allocated object that has not been constructed, and the
        /// invoke below runs its native .ctor.
        /// </summary>
        public unsafe Cartoon2021106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2021106>.NativeClassPtr))
        {
            var returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The result is discarded, because this only checks that the wrapper has a native
            // object before the arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // Virtual resolution through the object's Pointer selects the Hit defined by its
            // actual runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            // HitStatic is handled exactly like Hit. It needs a live instance, since the object
            // pointer is both checked here and passed as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // Dispatch is virtual even for this method, so the instance pointer passed is this
            // object's own pointer rather than IntPtr.Zero.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2021106>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon2021106()
        {
            // This must run first, because every GetIl2CppMethod call below takes this stored
            // class pointer.
            Il2CppClassPointerStore<Cartoon2021106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021106");
            // Runs the native class's static initializer before the method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2021106>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021106>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021106>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(),IL2CPP.RenderTypeName<Int32>()});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021106>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            // The lookup needs a void HitStatic with one CSkillBase parameter on this class.
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021106>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }
    }
}
