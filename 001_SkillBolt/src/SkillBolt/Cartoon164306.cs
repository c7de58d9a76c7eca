using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon164306 : ThrowByPowerCartoon
    {
        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor; a native
        /// failure surfaces as a managed exception after allocation.
        /// </summary>
        public unsafe Cartoon164306() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon164306>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Cartoon164306(IntPtr obj0) : base(obj0)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon164306>.NativeClassPtr));
        }

        static Cartoon164306()
        {
            Il2CppClassPointerStore<Cartoon164306>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164306");
            // Class initialization has to follow storing the pointer and precede the method
            // lookups below, which read that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon164306>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164306>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164306>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
        }
    }
}
