/*
 * Proxy for a native TimerCartoon subclass that only adds construction. The static constructor
 * resolves the native class and runs its initialisation. It then resolves handles for the
 * parameterless .ctor and for InitSuccess, which takes a CSkillBase and an int. Constructing an
 * instance allocates the native object, binds this wrapper to it through the IntPtr constructor,
 * then runs the native .ctor and rethrows any exception it raises.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3902600 : TimerCartoon
    {
        public unsafe Cartoon3902600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902600>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native .ctor takes no arguments, so the argument pointer is null.
            IL2CPP.il2cpp_runtime_invoke(Cartoon3902600.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3902600()
        {
            // The class pointer goes into the store before initialisation and lookups, which all
            // read it from there.
            Il2CppClassPointerStore<Cartoon3902600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902600");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902600>.NativeClassPtr);
            Cartoon3902600.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3902600.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public Cartoon3902600(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902600>.NativeClassPtr));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
