/*
 * Managed handle for the native class SkillBolt.Cartoon712800, a TimerCartoon subclass. The static
 * constructor resolves the class and its constructor, InitSuccess and Trigger method handles. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 * Trigger dispatches virtually, so the override chosen by the object's runtime class is the one
 * that runs.
 */
using Bolt;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;

namespace SkillBolt
{
    public class Cartoon712800 : TimerCartoon
    {
        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor (.ctor).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for Trigger(CSkillBase) as declared on this class, used as the key for virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        static Cartoon712800()
        {
            Il2CppClassPointerStore<Cartoon712800>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712800");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712800>.NativeClassPtr);
            // An empty parameter array selects the constructor that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712800>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712800>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712800>.NativeClassPtr, false, "Trigger", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer a.
        /// </summary>
        public Cartoon712800(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712800>.NativeClassPtr));

        /// <summary>
        /// Allocates a native instance first, because the native constructor below needs a live
        /// object to run on.
        /// </summary>
        public unsafe Cartoon712800()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712800>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Runs the native .ctor on the freshly allocated object; an exception from it is
            // captured in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves Trigger against the object's actual class
            // before invoking it, with this as the instance and skill as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Rethrows a native exception from Trigger as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
