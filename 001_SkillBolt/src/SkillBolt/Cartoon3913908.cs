/*
 * Wraps the native class SkillBolt.Cartoon3913908, derived from TimerCartoon, so managed code can
 * construct it and call its Active and Trigger methods. The static constructor finds and
 * initialises the native class, then resolves pointers for the parameterless constructor,
 * InitSuccess, Active and Trigger, all from the class pointer stored first. The managed new
 * allocates a native object and runs its native constructor. Active and Trigger each take one
 * CSkillBase and go through virtual dispatch on the object's runtime class, so native overrides
 * are honoured.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon3913908 : TimerCartoon
    {
        /// <summary>
        /// Attaches to a native object that already exists; the native constructor is not run
        /// again.
        /// </summary>
        public Cartoon3913908(IntPtr value) : base(value)
        {
        }
        /// <summary>
        /// A new native instance is allocated before the body calls its constructor.
        /// </summary>
        public unsafe Cartoon3913908() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913908>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Null arguments, since the native constructor has no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3913908.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913908>.NativeClassPtr));
            }
        }
        public unsafe void Active(CSkillBase skill)
        {
            // Fails early if this wrapper has no native object; the pointer it yields is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual method is resolved against this object's real native class, so a
            // subclass override of Active runs if one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon3913908.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void Trigger(CSkillBase skill)
        {
            // Same check as in Active: the wrapper must hold a native object before the call is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger also uses virtual dispatch on the object's runtime class, with the
            // CSkillBase as its only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon3913908.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Cartoon3913908()
        {
            Il2CppClassPointerStore<Cartoon3913908>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913908");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913908>.NativeClassPtr);
            // An empty parameter list picks the parameterless native constructor that the managed
            // new relies on.
            Cartoon3913908.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913908>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            Cartoon3913908.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913908>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Active and Trigger share the same signature, one CSkillBase and a void return, so
            // they are distinguished only by the name passed here.
            Cartoon3913908.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913908>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon3913908.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913908>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Native constructor pointer, invoked by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Pointer to Trigger, read by the Trigger wrapper as the base slot for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
