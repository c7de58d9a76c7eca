/*
 * Exposes a native subclass of TimerCartoon to managed code with a constructor and a Trigger call
 * routed through the IL2CPP runtime. Static initialization binds the class by name, initializes
 * it, and resolves the constructor, InitSuccess and Trigger handles. The constructor and Trigger
 * then invoke through those stored handles and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon2281103 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2281103>.NativeClassPtr));

        public Cartoon2281103(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it through the stored handle.
        /// </summary>
        public unsafe Cartoon2281103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2281103>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves the Trigger implementation for this object's runtime class before invoking, so
        /// an override further down the native hierarchy runs instead of this class's own method.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // The argument array is stack allocated with one slot, matching Trigger's single skill
            // parameter. Its lifetime ends when this method returns, after the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2281103()
        {
            Il2CppClassPointerStore<Cartoon2281103>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2281103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2281103>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2281103>.NativeClassPtr, false, ".ctor",
                "System.Void", new string[]
                {
                });

            // InitSuccess is resolved with a skill and an int parameter, so its handle identifies
            // the two-argument overload.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2281103>.NativeClassPtr, false, "InitSuccess", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false),
                    IL2CPP.RenderTypeName<int>(false)
                });

            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2281103>.NativeClassPtr, false, "Trigger", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
    }
}
