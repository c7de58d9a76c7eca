/*
 * Managed handle for the native class SkillBolt.Cartoon712902, a TimerCartoon subclass. The static
 * constructor resolves the class and stores handles for its constructor, InitSuccess, Active and
 * Trigger. The parameterless constructor allocates a native object before running its native
 * constructor. Active and Trigger both take a CSkillBase and dispatch virtually, so each resolves
 * the override for the object's runtime class first. Both raise any native exception as a managed
 * one.
 */
using Bolt;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;

namespace SkillBolt
{
    public class Cartoon712902 : TimerCartoon
    {
        /// <summary>
        /// Handle for Active(CSkillBase), used as the key for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for Trigger(CSkillBase), used as the key for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        static Cartoon712902()
        {
            Il2CppClassPointerStore<Cartoon712902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712902");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712902>.NativeClassPtr);
            // An empty parameter array selects the constructor that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712902>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712902>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Matched by name, void return and a single CSkillBase parameter.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712902>.NativeClassPtr, false, "Active", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712902>.NativeClassPtr, false, "Trigger", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer a.
        /// </summary>
        public Cartoon712902(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712902>.NativeClassPtr));

        /// <summary>
        /// The native object is allocated before the body runs, so the constructor call below has a
        /// target.
        /// </summary>
        public unsafe Cartoon712902()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712902>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Invokes the native .ctor on the new object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Rethrows an exception from the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot carries the native pointer of skill.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Active on the object's actual class, then invokes it with this as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Raises a native exception from Active as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot carries the native pointer of skill.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same virtual resolution as Active, here keyed by the Trigger handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Raises a native exception from Trigger as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
