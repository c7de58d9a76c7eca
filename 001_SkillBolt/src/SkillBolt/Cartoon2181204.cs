/*
 * Wraps a native EntityParabolaCartoon subclass so managed code can allocate one and call its
 * virtual End with a CSkillBase. Construction has two paths: the parameterless constructor
 * allocates native memory and then invokes the native .ctor, and the IntPtr constructor wraps an
 * object created elsewhere. End dispatches through the runtime object's virtual table, so the most
 * derived native override runs. The static constructor resolves the class and every method handle
 * before any of them is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public class Cartoon2181204 : EntityParabolaCartoon
    {
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new creates the object,
        /// this(...) binds it, and the body calls the native constructor on it.
        /// </summary>
        public unsafe Cartoon2181204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181204>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void End(CSkillBase skill)
        {
            // Only the null check inside this call matters; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill is passed on as a zero pointer, so the native End receives null rather
            // than the wrapper throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving per call against the actual object selects the override for its runtime
            // class, which a direct call through the base handle would skip.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns any exception raised inside the native End into a managed exception at this
            // point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2181204()
        {
            Il2CppClassPointerStore<Cartoon2181204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181204");
            // Initialising the native class runs its static initialiser before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181204>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181204>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181204>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public Cartoon2181204(IntPtr value) : base(value) {}

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181204>.NativeClassPtr));
    }
}
