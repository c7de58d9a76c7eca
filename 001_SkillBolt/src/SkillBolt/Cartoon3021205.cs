/*
 * Exposes a native TimerCartoon subclass with native-backed construction and a single wrapped
 * instance call, Trigger(CSkillBase). Static initialisation resolves the class and its method
 * handles once. Afterwards each constructor or Trigger call hands a stored handle and a native
 * object pointer to the IL2CPP runtime and rethrows whatever native exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3021205 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021205>.NativeClassPtr));

        static Cartoon3021205()
        {
            // The assembly, namespace and class name must match the native metadata exactly,
            // because every later handle lookup depends on this pointer.
            Il2CppClassPointerStore<Cartoon3021205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021205");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021205>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021205>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021205>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Adopts an existing native object; only its pointer is wrapped.
        /// </summary>
        public Cartoon3021205(IntPtr pointer) : base(pointer) { }

        public unsafe Cartoon3021205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021205>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            // The native .ctor is invoked directly by its handle, not virtually, because
            // constructors do not take part in virtual dispatch.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            var cppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving the Trigger override on the object's actual class before invoking keeps
            // native subclass behaviour intact; exc captures any native exception that is thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
