using System;

using UnhollowerBaseLib;

namespace SteamVoiceTogether
{
    /// <summary>
    /// Managed wrapper over the native SteamVoiceConfig class; each instance only points at an
    /// object that lives in the IL2CPP heap.
    /// </summary>
    public class SteamVoiceConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first, then runs its parameterless native constructor on it,
        /// so field initialisers on the native side run before this wrapper is handed out.
        /// </summary>
        public SteamVoiceConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVoiceConfig>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exception = IntPtr.Zero;
                void** param = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SteamVoiceConfig.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                // Converts a native exception raised by the constructor into a managed throw, so a
                // failed construction never returns a half-built wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Resolves the class and its members by name once. If a name does not match the native
        /// assembly, the lookup yields a zero pointer and later reads fail, so keep these strings
        /// in step with the native side.
        /// </summary>
        static SteamVoiceConfig()
        {
            Il2CppClassPointerStore<SteamVoiceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamVoiceTogether", "SteamVoiceConfig");
            // Runs the native static initialiser before any static field is read; otherwise the
            // static reads below could see unset values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVoiceConfig>.NativeClassPtr);
            NativeFieldInfoPtr_SimpleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoiceConfig>.NativeClassPtr, "SimpleRate");
            NativeFieldInfoPtr_CompDataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoiceConfig>.NativeClassPtr, "CompDataSize");
            NativeFieldInfoPtr_GatherInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoiceConfig>.NativeClassPtr, "GatherInterval");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceConfig>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public SteamVoiceConfig(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVoiceConfig>.NativeClassPtr));
        }
        /// <summary>
        /// Reads the native static field straight into a local int on each access, so the value is
        /// never cached here and always reflects the current native state.
        /// </summary>
        public static unsafe int SimpleRate
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(SteamVoiceConfig.NativeFieldInfoPtr_SimpleRate, &ret);
                return ret;
            }
        }
        public static unsafe int CompDataSize
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(SteamVoiceConfig.NativeFieldInfoPtr_CompDataSize, &ret);
                return ret;
            }
        }
        public static unsafe int GatherInterval
        {
            get
            {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(SteamVoiceConfig.NativeFieldInfoPtr_GatherInterval, &ret);
                return ret;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SimpleRate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CompDataSize;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_GatherInterval;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
