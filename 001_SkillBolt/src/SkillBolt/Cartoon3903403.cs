/*
 * Wraps a native subclass of DirectPosCartoon and exposes its constructor and the virtual End and
 * Hit methods, which both receive a CSkillBase. The class and its four method pointers are
 * resolved by name in the static constructor and cached in static fields. End and Hit find the
 * runtime override before invoking with the skill as their only argument. Both rethrow native
 * exceptions through Il2CppException.
 */
namespace SkillBolt
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    using UnhollowerRuntimeLib;
    using UnityEngine;

    public class Cartoon3903403 : DirectPosCartoon
    {
        /// <summary>
        /// Attaches this wrapper to a native object that already exists, leaving its state
        /// untouched.
        /// </summary>
        public Cartoon3903403(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Two steps happen here: the native object is allocated for this exact class, then the
        /// native .ctor is invoked on the new pointer.
        /// </summary>
        public unsafe Cartoon3903403() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903403>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = null;

            _ = IL2CPP.il2cpp_runtime_invoke(Cartoon3903403.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        public unsafe void End(CSkillBase skill)
        {
            // Requires a non-null native backing for this wrapper before any arguments are built.
            // The returned pointer itself is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;

            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);

            // The End implementation is chosen from the runtime class of this object, so a deeper
            // override takes precedence.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903403.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;

            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);

            // Hit is dispatched the same way as End but through its own stored method pointer.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903403.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            // Any exception raised in native Hit reaches the caller here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903403>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The class must be initialized before its methods are looked up. Each lookup uses false
        /// for its second argument together with name, return type and parameter types.
        /// </summary>
        static Cartoon3903403()
        {
            Il2CppClassPointerStore<Cartoon3903403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903403");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903403>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903403>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903403>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            // End and Hit share a signature, so the method name alone tells these two lookups
            // apart.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903403>.NativeClassPtr, false, "End", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903403>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
