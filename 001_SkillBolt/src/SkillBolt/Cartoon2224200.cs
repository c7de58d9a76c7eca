/*
 * Proxy for the native class SkillBolt.Cartoon2224200, derived from DirectPosCartoon, exposing its
 * constructor and Hit. The static constructor resolves the class and then handles for .ctor,
 * InitSuccess and Hit. Construction allocates the native object before running its .ctor, and Hit
 * dispatches virtually so the override of the object's runtime class is the one that runs. Native
 * exceptions from either call are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2224200 : DirectPosCartoon
    {
        /// <summary>
        /// The chained this(pointer) call wraps a freshly allocated native object, and the body
        /// then runs the native .ctor on it with no arguments.
        /// </summary>
        public unsafe Cartoon2224200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2224200>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2224200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The returned pointer is not kept, and the invoke below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method handle is first resolved against the object's actual class, so if the
            // runtime object is a subclass that overrides Hit, that override runs. The skill
            // pointer travels in the one-slot argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2224200.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2224200()
        {
            Il2CppClassPointerStore<Cartoon2224200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2224200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2224200>.NativeClassPtr);
            Cartoon2224200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2224200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Hit is matched by name and its single CSkillBase parameter type.
            Cartoon2224200.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224200>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Cartoon2224200(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2224200>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
}
