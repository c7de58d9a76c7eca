/*
 * Binds the native Cartoon710500 class, a TimerCartoon subclass, so managed code can create one
 * and call its Trigger method. The static constructor resolves the class and runs its class
 * initialiser. It then looks up the method infos for the parameterless constructor, for
 * InitSuccess(CSkillBase, int) and for Trigger(CSkillBase). The public constructor allocates a
 * native object and then runs the native constructor on it. Trigger dispatches virtually on the
 * object's native class and forwards the skill, and native exceptions from either call are
 * rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon710500 : TimerCartoon
    {
        /// <summary>
        /// Allocation happens first, in the chained pointer constructor, so this already wraps the
        /// new native object when the native .ctor is invoked below with no arguments.
        /// </summary>
        public unsafe Cartoon710500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710500>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon710500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method info is resolved against this object's native class at call time, so an
            // override in a native subclass runs instead of the base Trigger.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon710500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member reads the cached pointers, so every method info is set before the
        /// first call uses it.
        /// </summary>
        static Cartoon710500()
        {
            Il2CppClassPointerStore<Cartoon710500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710500");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710500>.NativeClassPtr);
            Cartoon710500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon710500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon710500.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710500>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this to bind its fresh allocation.
        /// </summary>
        public Cartoon710500(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710500>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Method info for the native InitSuccess, matched by a CSkillBase and an int parameter in
        /// that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
