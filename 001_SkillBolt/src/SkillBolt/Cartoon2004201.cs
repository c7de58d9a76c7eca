/*
 * Wraps a native Cartoon2004201 object, a DirectPosCartoon subclass in SkillBolt, so managed code
 * can create one and call its Active and Hit with a CSkillBase. The static constructor has to
 * finish first. It stores the native class pointer, initializes the class and looks up every
 * method handle from that pointer. The parameterless constructor allocates the native object and
 * then runs its native .ctor. Active and Hit resolve the override for the object's actual runtime
 * class before invoking, and any native exception comes back as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2004201 : DirectPosCartoon
    {
        /// <summary>
        /// Binds this wrapper to an existing native object pointer and runs no native constructor.
        /// </summary>
        public Cartoon2004201(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object. The body below then invokes the native
        /// .ctor, and without that step the object would never go through its own constructor.
        /// </summary>
        public unsafe Cartoon2004201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2004201>.NativeClassPtr))
        {
            var returnedException = IntPtr.Zero;
            // No arguments are passed, so the argument array is null. The instance is the object
            // that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded, because this call only serves as a check on this wrapper's
            // native pointer before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so an instance of a further subclass reaches its own Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // Dispatch here is virtual, the same way as in Active, and the skill is the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2004201>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon2004201()
        {
            // This must come first, because every GetIl2CppMethod call below reads this class
            // pointer.
            Il2CppClassPointerStore<Cartoon2004201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2004201");
            // Runs the native static initializer before any method of the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2004201>.NativeClassPtr);
            // The constructor is looked up as .ctor with a void return and an empty parameter
            // list, which matches the null argument array used above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(),IL2CPP.RenderTypeName<Int32>()});
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004201>.NativeClassPtr, isGeneric: false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004201>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }
    }
}
