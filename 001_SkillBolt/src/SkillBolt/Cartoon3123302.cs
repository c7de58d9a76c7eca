/*
 * Wraps the native SkillBolt class Cartoon3123302, another TimerCartoon subtype, giving managed
 * code a constructor and a virtual Trigger call that takes a CSkillBase. The static constructor
 * locates and initializes the class, then resolves handles for .ctor, InitSuccess(CSkillBase, int)
 * and Trigger(CSkillBase). Both the constructor and Trigger invoke through those handles on this
 * object's native pointer and surface native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3123302 : TimerCartoon
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists; no native construction happens
        /// on this path.
        /// </summary>
        public Cartoon3123302(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3123302>.NativeClassPtr)); }
        }

        /// <summary>
        /// Creating the object is a two-part job. il2cpp_object_new supplies the native instance,
        /// and the invoke then runs its native parameterless constructor with no argument array.
        /// </summary>
        public unsafe Cartoon3123302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3123302>.NativeClassPtr))
        {
            var exception_IL2CPP = default(IntPtr);
            var intPtr = (IntPtr*) (void*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception_IL2CPP);
            // If the native constructor throws, the exception is raised here, after the wrapper
            // already holds the allocated pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_IL2CPP = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The Trigger handle is first mapped to the override for this object's native class,
            // so calls reach the most derived implementation. The skill pointer is passed as the
            // single argument.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception_IL2CPP);
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
        }

        static Cartoon3123302()
        {
            Il2CppClassPointerStore<Cartoon3123302>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3123302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3123302>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon3123302>.NativeClassPtr,
                false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<Cartoon3123302>.NativeClassPtr, false, "InitSuccess",
                    "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName(typeof(CSkillBase)),
                        IL2CPP.RenderTypeName(typeof(int))
                    });
            // Trigger is matched by name, a void return and one CSkillBase parameter. A different
            // native signature would need a different type list here.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon3123302>.NativeClassPtr,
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
