/*
 * Wraps a native WinkPosCartoon subclass so managed code can create it and call its End method.
 * The static constructor resolves the class, then the handles for the parameterless constructor,
 * InitSuccess and End by name and parameter types. Building an instance allocates the native
 * object and then runs its native constructor. End dispatches virtually through the object's
 * runtime class.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon710902 : WinkPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710902>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native object is allocated first and wrapped by the IntPtr constructor. Then the
        /// body runs the native parameterless constructor, which allocation does not do on its own.
        /// </summary>
        public unsafe Cartoon710902() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710902>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End is looked up on this object's actual class at call time, so a subclass override
            // is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a native exception reported in intPtr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon710902()
        {
            Il2CppClassPointerStore<Cartoon710902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710902");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710902>.NativeClassPtr);
            // This ".ctor" handle with an empty parameter list is what the parameterless
            // constructor calls.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710902>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710902>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710902>.NativeClassPtr, false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
        }

        public Cartoon710902(IntPtr a)
            : base(a)
        {
        }
    }
}
