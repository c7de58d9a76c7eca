using System;

using UnhollowerBaseLib;

namespace SteamVoiceTogether
{
    public class SteamVoiceDataCompressor : Il2CppSystem.Object
    {
        /// <summary>
        /// Dispatches through the object's virtual method table, so an override on the native side
        /// is the one that runs.
        /// </summary>
        public unsafe void Release()
        {
            // Throws on a wrapper whose native pointer is zero before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoiceDataCompressor.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates the native object, then invokes its parameterless native constructor on it.
        /// </summary>
        public unsafe SteamVoiceDataCompressor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVoiceDataCompressor>.NativeClassPtr))
        {
            System.IntPtr exception = IntPtr.Zero;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SteamVoiceDataCompressor.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public SteamVoiceDataCompressor(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVoiceDataCompressor>.NativeClassPtr));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Compress_Public_Virtual_Final_New_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Decompress_Public_Virtual_Final_New_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static SteamVoiceDataCompressor()
        {
            Il2CppClassPointerStore<SteamVoiceDataCompressor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamVoiceTogether", "SteamVoiceDataCompressor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVoiceDataCompressor>.NativeClassPtr);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceDataCompressor>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceDataCompressor>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Compress_Public_Virtual_Final_New_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceDataCompressor>.NativeClassPtr, false, "Compress", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<uint>(true) });
            NativeMethodInfoPtr_Decompress_Public_Virtual_Final_New_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceDataCompressor>.NativeClassPtr, false, "Decompress", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<uint>(true) });
        }
    }
}
