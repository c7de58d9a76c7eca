/*
 * Wraps the native SkillBolt class Cartoon2181106, a TimerCartoon, and exposes its Trigger method.
 * The static constructor resolves the class and method handles, and Trigger forwards its skill to
 * the native implementation chosen by the object's runtime class, rethrowing any native exception
 * in managed code.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2181106 : TimerCartoon
    {
        /// <summary>
        /// Allocates a native object and then runs its native parameterless .ctor, so the wrapper
        /// starts out with a constructed object.
        /// </summary>
        public unsafe Cartoon2181106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181106>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2181106.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Serves only as a check that this wrapper still refers to a native object; its result
            // is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single-entry argument list for Trigger; a null skill is passed through as a zero
            // pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr methodInfo = Cartoon2181106.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
            // Virtual lookup, so a native override of Trigger in a derived class is the method
            // that actually runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2181106()
        {
            // Storing the class pointer comes first, since class initialisation and each method
            // lookup below depend on it.
            Il2CppClassPointerStore<Cartoon2181106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181106");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181106>.NativeClassPtr);
            Cartoon2181106.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181106>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2181106.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181106>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2181106.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181106>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public Cartoon2181106(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181106>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
