/*
 * Wraps the native SkillBolt.Cartoon2243201 class from Assembly-CSharp.dll so managed code can
 * create it and call its Active, Hit, HitStatic and Trigger methods. The static constructor
 * resolves the native class pointer first, then one method-info pointer per native method, matched
 * by name, return type and parameter type names. The parameterless constructor and each instance
 * method read those cached pointers. Each instance method puts its CSkillBase argument into a
 * one-slot native argument array and looks up the override for this object's runtime class. It
 * then invokes that override on the wrapped pointer and rethrows any native exception as
 * Il2CppException.
 */
using System;

using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    /// <summary>
    /// C# runs the static constructor below before the first instance is created or a static member
    /// is read, so every cached pointer is set before it is used.
    /// </summary>
    public class Cartoon2243201 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Wraps a native object that already exists; its own body invokes nothing native, unlike
        /// the parameterless constructor.
        /// </summary>
        public Cartoon2243201(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Filled by the static constructor with the native parameterless .ctor; the parameterless
        /// constructor is its only reader here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new allocates the native instance before this body runs, so base.Pointer
        /// is already set when the native .ctor is invoked with a null argument array.
        /// </summary>
        public unsafe Cartoon2243201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2243201.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
            // A non-zero exc means the native call threw, and it surfaces as Il2CppException
            // instead of being dropped.
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Bound to the native InitSuccess overload whose parameters are a CSkillBase followed by
        /// an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot, because the native method takes one argument; it holds skill's native
            // pointer rather than the managed wrapper and lasts only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving the virtual method on this object picks the override for its runtime
            // class, so a subclass's native Active runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same dispatch as Active: a one-slot argument array, an override lookup for the
            // runtime class, then an invoke on base.Pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), base.Pointer, (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // HitStatic also goes through virtual lookup, so a native override of it is honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243201.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), base.Pointer, (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The native Trigger is bound with a System.Void return type, so the invoke result
            // holds no value to read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243201.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), base.Pointer, (void**)ptr, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds an Il2CppSystem.Type from the cached class pointer each time it is read.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr));
            }
        }

        static Cartoon2243201()
        {
            // The class pointer comes first, because class init and every method lookup below take
            // it as input.
            Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243201");
            // Runs the native class's static initialization before any of its methods are bound or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr);
            // An empty parameter list means only the parameterless native .ctor matches.
            Cartoon2243201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2243201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2243201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2243201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2243201.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2243201.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243201>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
