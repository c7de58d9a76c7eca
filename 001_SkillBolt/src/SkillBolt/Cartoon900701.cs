/*
 * Wraps a native class derived from RayCastCartoon. Class lookup, static initialization and
 * resolution of four method handles (the no-argument constructor, InitSuccess, Hit and HitStatic)
 * all happen once in the static constructor. The parameterless constructor creates a native object
 * and runs its native constructor. Hit and HitStatic resolve the override for the object's runtime
 * class and invoke it on this instance with the skill. Native exceptions reach callers as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon900701 : RayCastCartoon
    {
        /// <summary>
        /// Two steps: il2cpp_object_new allocates the native object and the pointer constructor
        /// binds it. Then the body invokes the native .ctor so the object is initialized.
        /// </summary>
        public unsafe Cartoon900701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon900701>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // No arguments are needed for the native constructor, so the argument block is null.
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon900701.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // Fails fast when this wrapper has no native object; the returned pointer is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // A single-slot argument block sized for the one skill parameter, holding zero when
            // skill is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking up the virtual method on the object's runtime class makes an override in a
            // native subclass take effect. Calling the handle directly would bypass it.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon900701.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Native exceptions raised by Hit come back as managed throws here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // HitStatic uses the same override lookup and is invoked with this instance as the
            // target.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon900701.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon900701()
        {
            // Finds the native class by assembly file, namespace and name. The constructor, the
            // Il2CppType getter and every handle below rely on it.
            Il2CppClassPointerStore<Cartoon900701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon900701");
            // Initializes native static data before any handle is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon900701>.NativeClassPtr);
            // Resolves the native .ctor with no parameters for the parameterless constructor.
            Cartoon900701.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is looked up with parameters skill then int, in that order.
            Cartoon900701.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900701>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon900701.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900701>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon900701.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon900701>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer from the static constructor into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon900701>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running native construction, and is the target
        /// of the parameterless constructor's chained call.
        /// </summary>
        public Cartoon900701(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    }
}
