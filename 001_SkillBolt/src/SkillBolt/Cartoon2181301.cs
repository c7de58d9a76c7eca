/*
 * Wraps a native DirectPosCartoon subclass and exposes two virtual calls, Active and Hit, that
 * each take a CSkillBase. A managed instance can come from the parameterless constructor, which
 * allocates a native object and runs its native constructor, or from the IntPtr constructor, which
 * wraps one made elsewhere. Active and Hit follow the same steps: check the wrapper, pack the
 * skill pointer, find the override for the object's runtime class, invoke it and rethrow any
 * native exception. Every method handle is resolved once in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public class Cartoon2181301 : DirectPosCartoon
    {
        /// <summary>
        /// il2cpp_object_new only allocates; the native constructor is run explicitly in the body
        /// after this(...) has bound the wrapper.
        /// </summary>
        public unsafe Cartoon2181301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181301>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void Active(CSkillBase skill)
        {
            // The result is thrown away; the call only verifies that this wrapper holds a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill becomes a zero pointer, so the native method receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual method is resolved against the runtime object, so an override in a
            // derived native class is the one called.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // As in Active, only the check inside this call is wanted, not its result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the Hit handle, found by the name Hit with a single CSkillBase parameter.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Without this call an exception thrown by the native Hit would be lost, because
            // invoke reports it only through the exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2181301()
        {
            Il2CppClassPointerStore<Cartoon2181301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181301");
            // Initialising the native class first makes sure its static state is ready before any
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181301>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181301>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // The Hit lookup has the same parameter list as Active and is told apart from it only
            // by the name.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181301>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Wraps an already constructed native object without running its constructor again.
        /// </summary>
        public Cartoon2181301(IntPtr value) : base(value) {}

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181301>.NativeClassPtr));
    }
}
