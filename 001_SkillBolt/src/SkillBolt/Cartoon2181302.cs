/*
 * Lets managed code create a native TimerCartoon subclass and invoke its virtual Trigger with a
 * CSkillBase. The parameterless constructor allocates a native object and then invokes the native
 * .ctor, while the IntPtr constructor adopts an existing object as is. Trigger looks up the
 * override for the object's actual class before invoking it and rethrows any native exception. The
 * static constructor fills in every native handle before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public class Cartoon2181302 : TimerCartoon
    {
        /// <summary>
        /// The chained constructor binds this wrapper to freshly allocated native memory, and the
        /// body then invokes the native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon2181302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181302>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // There are no constructor arguments, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void Trigger(CSkillBase skill)
        {
            // The pointer it returns is discarded; the call only guards against a wrapper with no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill is passed on as a zero pointer instead of causing a managed error.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through the object's runtime class dispatches to a derived native override
            // when one exists.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2181302()
        {
            Il2CppClassPointerStore<Cartoon2181302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181302");
            // The native static initialiser runs before any method is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181302>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Resolved with the (CSkillBase, int) parameter list; no wrapper method in this class
            // calls it.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181302>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Wraps an existing native object; its constructor is not run again.
        /// </summary>
        public Cartoon2181302(IntPtr value) : base(value) {}

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181302>.NativeClassPtr));
    }
}
