/*
 * Wraps the native SkillBolt.Cartoon2061101 class, derived from ThrowByPowerCartoon. It exposes
 * the parameterless constructor and three instance methods, Hit, HitStatic and Trigger, each
 * taking a CSkillBase. The static constructor resolves the native class in Assembly-CSharp.dll,
 * initializes it, and stores one handle per native method; the numeric suffixes on the handle
 * fields only keep their names apart. Hit, HitStatic and Trigger take the same path: check that
 * this wrapper has a native object, put the skill pointer in a one-slot stack array, resolve the
 * virtual override on the object's runtime class, invoke it, and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon2061101 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Attaches this wrapper to a native object that already exists at the given pointer; no
        /// native constructor runs.
        /// </summary>
        public Cartoon2061101(System.IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Creates a new native object and runs its native no-argument .ctor; if that .ctor throws,
        /// the exception surfaces here after the object has already been allocated.
        /// </summary>
        public unsafe Cartoon2061101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Hit(CSkillBase skill)
        {
            // The return value is unused; the call guards against a wrapper with no native object
            // before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking the method up on the object, instead of invoking the stored handle directly,
            // lets an override in a native subclass run.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Dispatched on this object through the virtual lookup, exactly like Hit, so it needs a
        /// live instance.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the first use of the class, so all handle fields below are set before any
        /// constructor or method reads them. Each lookup passes rendered parameter type names, so
        /// each native method is picked by its full signature.
        /// </summary>
        static Cartoon2061101()
        {
            Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2061101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
                IL2CPP.RenderTypeName<System.Int32>(),
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
            });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2061101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(),
            });
        }
    }
}
