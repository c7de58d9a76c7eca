/*
 * Wraps the runtime class SkillBolt.Cartoon162101, derived from ThrowByPowerCartoon, and lets
 * managed code create it and call Hit and Trigger. The static constructor resolves the class
 * first, then handles for .ctor, InitSuccess(CSkillBase, int), Hit(CSkillBase) and
 * Trigger(CSkillBase). A new instance is allocated natively and bound to the wrapper before its
 * native constructor runs. Hit and Trigger each pass one skill pointer, dispatch to the override
 * for the object's runtime class, and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon162101 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Handle for the native .ctor with no parameters. The managed parameterless constructor
        /// uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The chained IntPtr constructor binds the newly allocated native object first, so the
        /// native .ctor call in the body runs on that object.
        /// </summary>
        public unsafe Cartoon162101()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162101>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // The native constructor has no parameters, so a null argument array is used.
            var value = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking up the virtual method on the runtime object means a subclass's Hit override
            // is the one called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger uses its own handle but the same dispatch, so the object's runtime class
            // decides which Trigger body runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2cppException);
            // A native exception from Trigger is rethrown here, so failures reach the managed
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static Cartoon162101()
        {
            // Class resolution and class init run first, because the four method lookups that
            // follow depend on the stored class pointer.
            Il2CppClassPointerStore<Cartoon162101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162101>.NativeClassPtr, false, "Hit", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162101>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running its
        /// constructor.
        /// </summary>
        public Cartoon162101(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162101>.NativeClassPtr));
    }
}
