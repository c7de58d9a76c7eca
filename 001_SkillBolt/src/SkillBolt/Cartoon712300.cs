/*
 * Proxies the native SkillBolt.Cartoon712300 class, a TimerCartoon subtype, so managed code can
 * create instances and call its Trigger(CSkillBase). The static constructor resolves the class and
 * three method handles: the parameterless constructor, InitSuccess and Trigger. The parameterless
 * constructor allocates the native object and runs its native constructor. Trigger dispatches
 * virtually, so the runtime class's own override is the one called.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon712300 : TimerCartoon
    {
        public Cartoon712300(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe void Trigger(CSkillBase skill)
        {
            // The returned pointer is discarded; the NotNull conversion only checks that this
            // wraps a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a subclass runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), resolved alongside the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        static Cartoon712300()
        {
            Il2CppClassPointerStore<global::SkillBolt.Cartoon712300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.Cartoon712300>.NativeClassPtr);
            // The handle named Method_Public_Void_0 is the native parameterless .ctor, found by
            // the name ".ctor" with no parameter types.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon712300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon712300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon712300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// il2cpp_object_new allocates the native object and this(IntPtr) wraps it. The body then
        /// runs the native .ctor on that object, which allocation alone does not do.
        /// </summary>
        public Cartoon712300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SkillBolt.Cartoon712300>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.Cartoon712300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.Cartoon712300>.NativeClassPtr));
            }
        }
    }
}
