/*
 * Wraps the native SkillBolt class Cartoon3123202, a TimerCartoon subtype, so managed code can
 * construct it and call its virtual Trigger method with a CSkillBase. Its static constructor finds
 * the class by assembly, namespace and name and initializes it. It also caches handles for the
 * parameterless .ctor, InitSuccess and Trigger. The constructor and Trigger then pass those
 * handles to il2cpp_runtime_invoke and raise any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3123202 : TimerCartoon
    {
        /// <summary>
        /// Wraps an already existing native object; the parameterless constructor also funnels
        /// through here after allocating one.
        /// </summary>
        public Cartoon3123202(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3123202>.NativeClassPtr)); }
        }

        /// <summary>
        /// Trigger is dispatched through il2cpp_object_get_virtual_method on this object's native
        /// class, so an override in a further subclass is what actually runs.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_IL2CPP = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception_IL2CPP);
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        /// <summary>
        /// Allocates the native object first and wraps it through the pointer constructor, then
        /// invokes the native parameterless .ctor. A null argument pointer is enough because that
        /// constructor has no parameters.
        /// </summary>
        public unsafe Cartoon3123202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3123202>.NativeClassPtr))
        {
            var exception_IL2CPP = default(IntPtr);
            var intPtr = (IntPtr*) (void*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception_IL2CPP);
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        static Cartoon3123202()
        {
            Il2CppClassPointerStore<Cartoon3123202>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3123202");
            // Class initialization runs before any method handle is resolved or used, so native
            // static state is ready by the time a wrapper call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3123202>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon3123202>.NativeClassPtr,
                false, ".ctor", "System.Void");
            // InitSuccess is looked up with parameter types CSkillBase and int, in that order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<Cartoon3123202>.NativeClassPtr, false, "InitSuccess",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName(typeof(CSkillBase)),
                        IL2CPP.RenderTypeName(typeof(int))
                    });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon3123202>.NativeClassPtr,
                false, "Trigger", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName(typeof(CSkillBase))
                });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
