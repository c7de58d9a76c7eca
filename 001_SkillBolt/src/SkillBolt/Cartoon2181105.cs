/*
 * Wraps the native SkillBolt class Cartoon2181105, a MonsterPushHeroCartoon, and exposes its
 * Active and End methods to managed code. A static constructor looks up the native class and
 * method handles once. Both instance methods marshal their CSkillBase argument into a one-element
 * pointer array, dispatch virtually on the native object and surface any native exception as a
 * managed one. Objects are either built fresh by the parameterless constructor or wrapped from an
 * existing pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2181105 : MonsterPushHeroCartoon
    {
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then invokes
        /// the native no-argument .ctor to initialise it.
        /// </summary>
        public unsafe Cartoon2181105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181105>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No argument array is needed for the parameterless .ctor; any native exception is
            // written into intPtr.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2181105.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr methodInfo = Cartoon2181105.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
            // The base handle is swapped for the one the object's runtime class uses, so an
            // override further down the native hierarchy is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the same marshal, virtual lookup, invoke and rethrow sequence as Active, only with
        /// the End handle.
        /// </summary>
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds the single CSkillBase argument; passing null yields a zero pointer, not a
            // managed error.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr methodInfo = Cartoon2181105.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
            // A zero intPtr means the native call finished normally; any other value is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2181105()
        {
            // Finds the native class by assembly, namespace and class name, and must run before
            // the method lookups that take this pointer.
            Il2CppClassPointerStore<Cartoon2181105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181105");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181105>.NativeClassPtr);
            Cartoon2181105.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181105>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2181105.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181105>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2181105.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181105>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2181105.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181105>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Used when a native object already exists, so the native .ctor is not called again.
        /// </summary>
        public Cartoon2181105(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181105>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
    }
}
