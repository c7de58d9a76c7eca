using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnityEngine;
using System.Reflection;

namespace SkillBolt
{
    /// <summary>
    /// Bridges native Cartoon3021403 on top of DirectPosCartoon; InitSuccess (the exploding bullet
    /// effect) and Hit go to the native object.
    /// </summary>
    public class Cartoon3021403 : DirectPosCartoon
    {
        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor.
        /// </summary>
        public Cartoon3021403(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor, so
        /// both steps must happen in this order.
        /// </summary>
        public unsafe Cartoon3021403() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3021403.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            // Turns a native exception reported through intPtr into a managed throw; without it a
            // failed constructor would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitSuccess(CSkillBase cSkill, int index)
        {
            // The explosion set-up runs in the native object's InitSuccess, found through its
            // virtual table like Hit.
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cSkill);
            ptr[1] = &index;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cartoon3021403.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // Called only for its null check: it throws if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves the method through the object's virtual table, so a native override in a
            // subclass runs instead of this class's entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cartoon3021403.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Resolves the native class and method handles once per type; if any name or signature
        /// here does not match the native assembly, the matching call breaks.
        /// </summary>
        static Cartoon3021403()
        {
            Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021403");
            // The native static initializer must run before any method pointer is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr);
            Cartoon3021403.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3021403.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3021403.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
