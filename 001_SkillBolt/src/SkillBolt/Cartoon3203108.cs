/*
 * Proxies the native SkillBolt.Cartoon3203108 class, a TimerCartoon subclass, exposing only
 * construction and type lookup. The static constructor resolves the class and constructor handle
 * before either constructor can use them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3203108 : TimerCartoon
    {
        /// <summary>
        /// Wraps an existing native object at this address without allocating a new one.
        /// </summary>
        public Cartoon3203108(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Native allocation comes first and the native .ctor runs after it. Any exception it
        /// raises is rethrown in managed code.
        /// </summary>
        public unsafe Cartoon3203108() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3203108>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3203108.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon3203108()
        {
            // The class pointer is stored before class init and before the method lookups that
            // depend on it.
            Il2CppClassPointerStore<Cartoon3203108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3203108");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3203108>.NativeClassPtr);
            Cartoon3203108.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203108>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3203108.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3203108>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the class pointer to its runtime Type. The new modifier hides the base
                // class member of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3203108>.NativeClassPtr));
            }
        }
    }
}
