/*
 * Wraps a native VoiceTogether.IVoiceDataCompressor object and forwards Release to the
 * implementation that the wrapped object's runtime class provides. The static constructor locates
 * the class and looks up three method signatures. Release has no parameters. Compress and
 * Decompress each take a byte array, a uint, a second byte array, a uint and a uint passed by
 * reference, and return a bool.
 */
using System;
using UnhollowerBaseLib;

namespace VoiceTogether
{
    public class IVoiceDataCompressor : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVoiceDataCompressor>.NativeClassPtr));
            }
        }

        public unsafe void Release()
        {
            // Checks that this wrapper is bound to a native object before any runtime call; the
            // pointer it returns is discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Release is abstract and virtual, so the declared method info is resolved against the
            // wrapped object's actual class to find the override, which is then invoked with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVoiceDataCompressor.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public IVoiceDataCompressor(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Holds the abstract declaration only, and is passed to il2cpp_object_get_virtual_method
        /// rather than invoked as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_1;

        static IVoiceDataCompressor()
        {
            Il2CppClassPointerStore<IVoiceDataCompressor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "IVoiceDataCompressor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVoiceDataCompressor>.NativeClassPtr);
            NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVoiceDataCompressor>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            // The last RenderTypeName call passes true, which marks the final uint as a
            // by-reference parameter so the lookup matches that signature and not one with a plain
            // uint.
            NativeMethodInfoPtr_Compress_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVoiceDataCompressor>.NativeClassPtr, false, "Compress", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<uint>(true) });
            NativeMethodInfoPtr_Decompress_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_UInt32_ArrayOf_Byte_UInt32_byref_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVoiceDataCompressor>.NativeClassPtr, false, "Decompress", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<uint>(true) });
        }
    }
}
