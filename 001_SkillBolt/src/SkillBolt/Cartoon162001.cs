/*
 * Wraps the runtime class SkillBolt.Cartoon162001, derived from DirectPosCartoon, and exposes its
 * Active and Hit methods to managed code. The static constructor looks up the class and then the
 * handles for .ctor, InitSuccess(CSkillBase, int), Active(CSkillBase) and Hit(CSkillBase). The
 * parameterless constructor allocates the native object, binds it, and then runs the native .ctor.
 * Active and Hit follow the same steps: they pack the skill pointer, resolve the override for the
 * object's runtime class, invoke it on this, and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon162001 : DirectPosCartoon
    {
        /// <summary>
        /// Handle for the native parameterless constructor that the managed parameterless
        /// constructor calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Allocation and binding happen in the chained IntPtr constructor, so the native .ctor in
        /// the body already has a valid this pointer.
        /// </summary>
        public unsafe Cartoon162001()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162001>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // The native constructor takes no parameters, so a null argument pointer is passed.
            var value = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against this object's runtime class each call, so an override
            // of Active in a native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This uses the same virtual dispatch as Active but with the Hit handle, so a subclass
            // override of Hit is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2cppException);
            // Any exception thrown inside the native Hit is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static Cartoon162001()
        {
            // The class pointer must be stored before the method lookups below, because each
            // lookup reads it.
            Il2CppClassPointerStore<Cartoon162001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162001");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162001>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162001>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162001>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162001>.NativeClassPtr, false, "Active", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162001>.NativeClassPtr, false, "Hit", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object, for example one returned from native code, without
        /// calling its constructor.
        /// </summary>
        public Cartoon162001(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162001>.NativeClassPtr));
    }
}
