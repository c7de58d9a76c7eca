using System;
using UnhollowerBaseLib;

namespace IxvaRia.Updater
{
    /// <summary>
    /// The updater's native bridge: the shared instance, its message and the bundle download.
    /// </summary>
    public class UpdaterNativeP : Il2CppSystem.Object
    {
        public UpdaterNativeP(IntPtr ptr) : base(ptr) { }

        public unsafe static UpdaterNativeP Instance
        {
            get
            {
                IntPtr exc = default(IntPtr);
                // Static native getter: no instance pointer, no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UpdaterNativeP_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new UpdaterNativeP(ret);
            }
        }

        public unsafe string Msg
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Msg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe void DownloadBundle(ulong totalBytes)
        {
            IntPtr exc = default(IntPtr);
            void** param_ = stackalloc void*[1];
            param_[0] = &totalBytes;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadBundle_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UpdaterNativeP()
        {
            Il2CppClassPointerStore<UpdaterNativeP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Updater", "UpdaterNativeP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterNativeP>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_UpdaterNativeP_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterNativeP>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<UpdaterNativeP>(false), new string[0]);
            NativeMethodInfoPtr_get_Msg_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterNativeP>.NativeClassPtr, false, "get_Msg", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_DownloadBundle_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterNativeP>.NativeClassPtr, false, "DownloadBundle", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false) });
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UpdaterNativeP_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Msg_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DownloadBundle_Public_Void_UInt64_0;
    }
}
