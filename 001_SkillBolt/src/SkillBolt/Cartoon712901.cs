/*
 * Managed handle for the native class SkillBolt.Cartoon712901, which derives from
 * DirectPosCartoon. The static constructor resolves the class and stores handles for its
 * constructor, InitSuccess, End and Hit. The parameterless constructor allocates a native object
 * and then runs its native constructor. End and Hit each take a CSkillBase, look up the override
 * for the object's runtime class and invoke it with this as the instance. Both rethrow any native
 * exception.
 */
using Bolt;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;

namespace SkillBolt
{
    public class Cartoon712901 : DirectPosCartoon
    {
        /// <summary>
        /// Handle for End(CSkillBase), used as the key for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Handle for Hit(CSkillBase), used as the key for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon712901()
        {
            Il2CppClassPointerStore<Cartoon712901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712901");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712901>.NativeClassPtr);
            // An empty parameter array selects the constructor that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712901>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712901>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched by name, void return and one CSkillBase parameter.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712901>.NativeClassPtr, false, "End", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712901>.NativeClassPtr, false, "Hit", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer a.
        /// </summary>
        public Cartoon712901(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712901>.NativeClassPtr));

        /// <summary>
        /// Allocation comes first so that the native constructor has an object to initialise.
        /// </summary>
        public unsafe Cartoon712901()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712901>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Runs the native .ctor on the new object; failures land in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the native pointer of skill.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual method is resolved on this object's class, so a native override of End
            // runs rather than the declared method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Rethrows a native exception from End.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the native pointer of skill.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The same virtual lookup as End, here keyed by the Hit handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Rethrows a native exception from Hit.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
