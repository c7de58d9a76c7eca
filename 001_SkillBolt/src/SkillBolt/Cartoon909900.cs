/*
 * Exposes the IL2CPP class SkillBolt.Cartoon909900, a subclass of ChargeCartoon, whose instance
 * methods Active, End, Hit and Trigger each take a CSkillBase. The static constructor resolves the
 * native constructor and these methods once. The parameterless constructor creates and initializes
 * a new native object, while the pointer constructor wraps an existing one. Each instance method
 * looks up the override for the object's runtime class before invoking it, so calls behave like
 * virtual calls on the native side, and native exceptions are rethrown as managed exceptions after
 * every call.
 */
using System;
using Bolt;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

namespace SkillBolt
{
    public class Cartoon909900 : ChargeCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;

        static Cartoon909900()
        {
            Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon909900");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr);
            // The native instance constructor is looked up under the name .ctor with no
            // parameters. It is used only by the parameterless managed constructor.
            Cartoon909900.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[0]);
            Cartoon909900.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr, false,
                    "InitSuccess", "System.Void",
                    new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            Cartoon909900.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr, false, nameof(Active), "System.Void",
                new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon909900.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr, false, nameof(End), "System.Void",
                new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon909900.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr, false, nameof(Hit), "System.Void",
                new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon909900.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr, false, nameof(Trigger), "System.Void",
                new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// First allocates a bare native object and binds this wrapper to it through the pointer
        /// constructor. The body then runs the native .ctor on that object, which allocation alone
        /// does not do.
        /// </summary>
        public unsafe Cartoon909900() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon909900.NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads the shared class pointer, so it depends on the static constructor, which C# runs
        /// before any static member is accessed.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon909900>.NativeClassPtr));

        /// <summary>
        /// Used for a Cartoon909900 that already exists natively, and runs no native constructor.
        /// </summary>
        public Cartoon909900(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The returned pointer is discarded. The call only checks up front that this wrapper
            // still refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the base method pointer to the implementation
            // for this object's actual class, so a derived class's override of Active is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    Cartoon909900.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same dispatch as Active. The End override for the runtime class is resolved
            // on every call, not cached.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    Cartoon909900.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit is dispatched the same way, with skill passed as its native pointer through the
            // one-slot stack array.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    Cartoon909900.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger also resolves its override on each call. An exception raised by the override
            // comes back through exceptionPtr and is thrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    Cartoon909900.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
