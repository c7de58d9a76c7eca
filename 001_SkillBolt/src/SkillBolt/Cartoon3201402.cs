/*
 * Wraps a native DirectPosCartoon subclass whose one exposed behavior is Hit on a CSkillBase. The
 * static constructor caches the class pointer plus handles for the parameterless constructor,
 * InitSuccess and Hit. The default constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor wraps an existing one. Hit builds a one-argument
 * buffer, resolves the virtual override for the object's actual class, invokes it, and raises any
 * native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt {
    public class Cartoon3201402 : DirectPosCartoon
    {
        static Cartoon3201402()
        {
            Il2CppClassPointerStore<Cartoon3201402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3201402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3201402>.NativeClassPtr);
            // The constructor handle has to be cached here before the default constructor below
            // can invoke it.
            Cartoon3201402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3201402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<int>()
                });
            // Hit is looked up with a void return and a single CSkillBase parameter.
            Cartoon3201402.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201402>.NativeClassPtr, false, "Hit", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>()
                });
        }

        /// <summary>
        /// The this(IntPtr) call binds the proxy to freshly allocated native memory; the native
        /// constructor then runs on that object.
        /// </summary>
        public unsafe Cartoon3201402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3201402>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3201402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A throwing native constructor surfaces here, after allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Cartoon3201402(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Dispatch is virtual, so a native subclass that overrides Hit runs its own version.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void * array = stackalloc void*[(int)((uint)sizeof(IntPtr) * 1u)];
            *(IntPtr*)((ulong)array + (ulong)((long)0 * (long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The exception pointer starts at zero and is set by the runtime only if the native
            // Hit throws.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3201402.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3201402>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
}
