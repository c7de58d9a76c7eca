/*
 * Gives managed code a wrapper over the native SkillBolt.Cartoon3907106, a ThrowByPowerCartoon,
 * with Hit, HitStatic and Trigger calls. Its static constructor locates the class in
 * Assembly-CSharp.dll, initialises it, and caches one method handle per native method in static
 * readonly fields. Each instance method builds a single-entry argument array from the skill, looks
 * up this object's override of the cached handle, invokes it, and rethrows whatever exception
 * native code reported. The class pointer must be set before those lookups, which the static
 * constructor's ordering ensures.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{

    public class Cartoon3907106 : ThrowByPowerCartoon
    {

        /// <summary>
        /// Binds this wrapper to a native object that already exists; obj0 passes straight to
        /// ThrowByPowerCartoon and no native constructor runs.
        /// </summary>
        public Cartoon3907106(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds a new native object from the cached class pointer, then the body invokes the
        /// native parameterless constructor on it, so the object is initialised before use.
        /// </summary>
        public Cartoon3907106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Converts a non-zero ex from the native constructor into a thrown managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // Its result is ignored; it is called only for its effect on this wrapper before the
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native signature has a single CSkillBase parameter, so one pointer slot is
            // enough; a null skill goes through unchecked.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Looking up the virtual method on this object's native class lets a subclass override
            // of Hit take effect before invocation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Identical flow to Hit, but invoked with the HitStatic handle and still dispatched on
            // this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Trigger is dispatched the same way, and any native exception is then rethrown below.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Cartoon3907106()
        {
            // Set first, since the runtime class init and each method lookup depend on this
            // pointer.
            Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907106");
            // Ensures the native class's static state is initialised before any object is created
            // or any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Lookup keys are name, return type and the rendered parameter types, here a
            // CSkillBase followed by an int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the cached class pointer to its type handle and returns it wrapped as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3907106>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    }
}
