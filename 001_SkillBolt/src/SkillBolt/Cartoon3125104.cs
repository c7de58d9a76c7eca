/*
 * Wraps the native SkillBolt class Cartoon3125104, a TimerCartoon subtype. Only construction is
 * exposed: a pointer constructor for an existing native object and a parameterless constructor
 * that creates one. The static constructor resolves and initializes the class and caches handles
 * for its .ctor and its InitSuccess(CSkillBase, int) method before either constructor can run.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3125104 : TimerCartoon
    {
        public Cartoon3125104(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3125104>.NativeClassPtr)); }
        }

        /// <summary>
        /// Allocation and native construction are separate steps. il2cpp_object_new makes the
        /// instance, and the body then runs the native .ctor on it, throwing in managed code if
        /// that constructor raised a native exception.
        /// </summary>
        public unsafe Cartoon3125104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3125104>.NativeClassPtr))
        {
            var exception_IL2CPP = default(IntPtr);
            var intPtr = (IntPtr*) (void*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception_IL2CPP);
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        static Cartoon3125104()
        {
            Il2CppClassPointerStore<Cartoon3125104>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3125104");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3125104>.NativeClassPtr);
            // The constructor handle is looked up by the name .ctor with a void return and no
            // parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon3125104>.NativeClassPtr,
                false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<Cartoon3125104>.NativeClassPtr, false, "InitSuccess",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName(typeof(CSkillBase)),
                        IL2CPP.RenderTypeName(typeof(int))
                    });
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
