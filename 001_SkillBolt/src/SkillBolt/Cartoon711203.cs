/*
 * Wraps the native Cartoon711203 class, a TimerCartoon subtype, and lets managed code either bind
 * to an existing native object or create a new one. The static constructor resolves the class and
 * its parameterless native constructor, which the creating constructor then runs on a freshly
 * allocated object.
 */
using System;
using Bolt;
using Ludiq;
using UnityEngine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon711203 : TimerCartoon
    {
        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs here.
        /// </summary>
        public Cartoon711203(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this class without running a constructor, binds it through
        /// the pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Cartoon711203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711203>.NativeClassPtr))
        {
            IntPtr arg = IntPtr.Zero;
            // This is an instance call with no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(Cartoon711203.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711203>.NativeClassPtr));
            }
        }

        static Cartoon711203()
        {
            // Resolves the class by assembly, namespace and name; the constructor lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<Cartoon711203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711203");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711203>.NativeClassPtr);
            Cartoon711203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon711203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
