/*
 * Wraps a native class that derives from ThrowByPowerCartoon. The static constructor resolves the
 * class, runs its static initializer and looks up four method handles: the parameterless
 * constructor, InitSuccess, Hit and HitStatic. The parameterless constructor allocates a native
 * object and runs its native constructor. Hit and HitStatic look up the override for the object's
 * actual native class before invoking it, so a native subclass's version is the one that runs.
 * Every call that invokes native code turns a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon900500 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Allocates an uninitialized native object, binds it to this wrapper through the pointer
        /// constructor, and then the body runs the native .ctor on it. Until that call returns, the
        /// object's fields hold allocation defaults.
        /// </summary>
        public unsafe Cartoon900500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon900500>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument block is passed.
            void** array = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon900500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The result is discarded; the call throws early if this wrapper cannot supply a
            // native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The single argument slot holds the skill's pointer, or zero when skill is null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves the handle against the object's runtime class first, so a native override
            // of Hit in a subclass is called instead of this class's own body.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon900500.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // HitStatic is dispatched through the same virtual lookup and receives this instance
            // as its target, like Hit.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon900500.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon900500()
        {
            Il2CppClassPointerStore<Cartoon900500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon900500");
            // Runs the native static initializer before any handle is used, so native static state
            // is set up before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon900500>.NativeClassPtr);
            // Resolves the native no-argument constructor used by the parameterless managed
            // constructor.
            Cartoon900500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by name, void return and the parameter pair skill and int.
            Cartoon900500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon900500.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900500>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon900500.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900500>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds to a native object that already exists, without running any native constructor.
        /// The parameterless constructor reaches the native object through this one.
        /// </summary>
        public Cartoon900500(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into the runtime's type object for this class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon900500>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    }
}
