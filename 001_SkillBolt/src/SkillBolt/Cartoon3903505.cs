/*
 * Wraps a native DirectPosCartoon subclass and exposes its constructor and one virtual method,
 * Hit, which takes a CSkillBase. The static constructor stores the class pointer, initializes the
 * class, and resolves the .ctor, InitSuccess and Hit pointers. Hit looks up the override for the
 * object's runtime class, invokes it with the skill, and then rethrows any native exception.
 */
namespace SkillBolt
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    using UnhollowerRuntimeLib;
    using UnityEngine;

    public class Cartoon3903505 : DirectPosCartoon
    {
        /// <summary>
        /// Reuses a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public Cartoon3903505(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocates the native object, wraps it, and then invokes its native .ctor with no
        /// arguments, in that order.
        /// </summary>
        public unsafe Cartoon3903505() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903505>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = null;

            _ = IL2CPP.il2cpp_runtime_invoke(Cartoon3903505.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Hit(CSkillBase skill)
        {
            // Confirms that this wrapper has a native object behind it before the skill is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;

            var args = stackalloc void*[1];
            // The skill is passed by its native pointer in the single argument slot.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);

            // Dispatches through the object's runtime method table, so any override of Hit further
            // down the hierarchy is the one that runs.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903505.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            // Native exceptions captured in exc are raised here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903505>.NativeClassPtr));
            }
        }

        static Cartoon3903505()
        {
            // This must run before any lookup below, because each lookup reads the class pointer
            // stored here.
            Il2CppClassPointerStore<Cartoon3903505>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903505");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903505>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903505>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903505>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            // Hit is resolved with one CSkillBase parameter and a void return; a native Hit with a
            // different signature would not match.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903505>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
