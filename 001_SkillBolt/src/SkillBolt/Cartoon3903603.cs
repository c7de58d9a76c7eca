/*
 * Proxies a native class derived from TimerCartoon and exposes only its constructor here. The
 * static constructor resolves the native class, runs its class initialiser, and resolves the
 * parameterless .ctor and InitSuccess(CSkillBase, int). The parameterless managed constructor
 * allocates a native object and then runs the resolved .ctor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903603 : TimerCartoon
    {
        /// <summary>
        /// The chained constructor allocates the native object first, so this.Pointer is set before
        /// the native .ctor is invoked. A native exception from that .ctor is rethrown here.
        /// </summary>
        public unsafe Cartoon3903603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903603>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon3903603.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon3903603()
        {
            Il2CppClassPointerStore<Cartoon3903603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903603");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903603>.NativeClassPtr);
            Cartoon3903603.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903603>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903603.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903603>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Binds to an existing native object, and the native constructor is not run again.
        /// </summary>
        public Cartoon3903603(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903603>.NativeClassPtr));
            }
        }
    }
}
