/*
 * Lets managed code create native SkillBolt.Cartoon710304 objects, a TimerCartoon subclass, and
 * call their Trigger method with a CSkillBase. It follows the same shape as Cartoon710300: the
 * static constructor stores the class handle and then the handles for the parameterless
 * constructor, InitSuccess and Trigger, and each later call reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon710304 : TimerCartoon
    {
        /// <summary>
        /// The chained call allocates the native object and binds the wrapper; only after that can
        /// this be passed as the receiver of the native constructor invocation.
        /// </summary>
        public unsafe Cartoon710304() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710304>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void Trigger(CSkillBase skill) {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            // Only the receiver is converted with the NotNull variant; the skill argument uses the
            // plain conversion.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), __this, (void**) __params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static Cartoon710304() {
            // Looked up by assembly file, namespace and class name; the stored pointer is the key
            // that every later lookup and allocation uses.
            Il2CppClassPointerStore<Cartoon710304>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710304");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710304>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710304>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710304>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710304>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        }

        /// <summary>
        /// Binds to an existing native object.
        /// </summary>
        public Cartoon710304(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710304>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
