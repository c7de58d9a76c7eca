/*
 * Managed wrapper for a native skill effect object derived from CastingPosCartoon, exposing Hit
 * and routing the call into the native runtime. The static constructor locates the class and
 * resolves handles for the constructor, InitSuccess and Hit. The parameterless constructor
 * allocates a native object and then runs its native constructor, while the IntPtr constructor
 * wraps an object that already exists. Hit resolves its target through the object's runtime class,
 * so a native subclass override is called when present.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon162601 : CastingPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation happens in the chained call and native construction happens in the body,
        /// which passes a null argument array because the native constructor takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe Cartoon162601() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162601>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon162601.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looks up Hit on the object's actual runtime class before invoking, so overriding
            // implementations are honoured. The skill pointer is the single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon162601.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon162601()
        {
            Il2CppClassPointerStore<Cartoon162601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162601");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162601>.NativeClassPtr);
            Cartoon162601.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162601>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon162601.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162601>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The Hit lookup needs a void return and exactly one CSkillBase parameter to match the
            // native method.
            Cartoon162601.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162601>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor again.
        /// </summary>
        public Cartoon162601(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162601>.NativeClassPtr));
            }
        }
    }
}
