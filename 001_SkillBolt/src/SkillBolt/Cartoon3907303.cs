/*
 * Wraps a native subclass of AnnulusDiffuseCartoon that offers a parameterless constructor and a
 * virtual Hit taking a CSkillBase. The static constructor first stores the class pointer and
 * initialises the native class. It then resolves handles for the native constructor, an
 * InitSuccess overload with CSkillBase and int parameters, and Hit. new allocates and constructs a
 * native instance, and Hit dispatches to whichever Hit the object's native class provides,
 * rethrowing native exceptions.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3907303 : AnnulusDiffuseCartoon
    {
        public Cartoon3907303(IntPtr intgPtr) : base(intgPtr)
        {
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new makes the native
        /// object, then the invoke runs its .ctor. A failure in the .ctor makes the exception check
        /// throw.
        /// </summary>
        public unsafe Cartoon3907303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907303>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon3907303.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907303>.NativeClassPtr));
            }
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The return value is discarded; this only checks that the proxy still points at a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup uses the receiver's pointer, so an override in a further derived
            // native class is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3907303.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon3907303()
        {
            nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907303");
            Il2CppClassPointerStore<Cartoon3907303>.NativeClassPtr = num;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907303>.NativeClassPtr);
            Cartoon3907303.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907303>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3907303.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3907303.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907303>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Stays zero until the static constructor runs, which the runtime ensures happens before
        /// any member here is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
}
