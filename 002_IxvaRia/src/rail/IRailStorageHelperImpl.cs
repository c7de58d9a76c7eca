/*
 * Exposes a native IL2CPP object of class rail.IRailStorageHelperImpl to managed code by
 * forwarding each call to the matching native virtual method. The static constructor runs once
 * before any member is used. It resolves the native class and looks up one method-info pointer per
 * native signature, storing each in a read-only static field that every instance shares. Each
 * public wrapper packs its arguments into a short stack array of native pointers and hands that
 * array to InvokeVirtual. It then turns the returned native pointer back into a managed value.
 * Object results become new wrappers, or null for a zero pointer, and bool, uint and RailResult
 * results are unboxed from the boxed object the runtime returns.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class IRailStorageHelperImpl : RailObject
    {
        /// <summary>
        /// Filled only by the static constructor. The suffix after the method name records
        /// visibility, the return type and the parameter types, so overloads get separate fields.
        /// For example, OpenFile has one field for (String) and another for (String, byref
        /// RailResult).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenFile_Public_Virtual_New_IRailFile_String_byref_RailResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenFile_Public_Virtual_New_IRailFile_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFile_Public_Virtual_New_IRailFile_String_byref_RailResult_1;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFile_Public_Virtual_New_IRailFile_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Virtual_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ListFiles_Public_Virtual_New_Boolean_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveFile_Public_Virtual_New_RailResult_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFileSyncedToCloud_Public_Virtual_New_Boolean_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_New_RailResult_String_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileCount_Public_Virtual_New_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_New_RailResult_UInt32_byref_String_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryQuota_Public_Virtual_New_RailResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSyncFileOption_Public_Virtual_New_RailResult_String_RailSyncFileOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCloudStorageEnabledForApp_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCloudStorageEnabledForPlayer_Public_Virtual_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncPublishFileToUserSpace_Public_Virtual_New_RailResult_RailPublishFileToUserSpaceOption_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenStreamFile_Public_Virtual_New_IRailStreamFile_String_RailStreamFileOption_byref_RailResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenStreamFile_Public_Virtual_New_IRailStreamFile_String_RailStreamFileOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncListStreamFiles_Public_Virtual_New_RailResult_String_RailListStreamFileOption_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncRenameStreamFile_Public_Virtual_New_RailResult_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncDeleteStreamFile_Public_Virtual_New_RailResult_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRailFileEnabledOS_Public_Virtual_New_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRailFileEnabledOS_Public_Virtual_New_RailResult_String_EnumRailStorageFileEnabledOS_0;

        /// <summary>
        /// Shared call path for every wrapper. It picks the method through
        /// il2cpp_object_get_virtual_method on this object's runtime class, so an override in a
        /// derived native class runs instead of the base slot. A thrown native exception surfaces
        /// here as a managed exception.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, IntPtr* args)
        {
            // This call is made only for its not-null check on this wrapper's native pointer, so a
            // wrapper with no native object fails before any method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero: the runtime writes a native exception object here only when the
            // invoked method throws.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Raised before the result is returned, so a caller never unboxes or wraps the result
            // of a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Passes a null argument array because the native Finalize takes no parameters.
        /// </summary>
        public unsafe void Finalize()
        {
            InvokeVirtual(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, null);
        }

        /// <summary>
        /// Uses the single-string OpenFile overload, so no RailResult status comes back to the
        /// caller. Only the file handle or null is returned.
        /// </summary>
        public unsafe IRailFile OpenFile(string filename)
        {
            // The argument array lives on this method's stack. It only needs to last for the
            // synchronous invoke below and is never freed by hand.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to an IL2CPP string, because the runtime reads only
            // native object pointers from the argument array.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_OpenFile_Public_Virtual_New_IRailFile_String_0, args);
            // A zero pointer means the native method returned null. Any other value is wrapped in
            // a new IRailFile that refers to the same native object.
            return (result == IntPtr.Zero) ? null : new IRailFile(result);
        }

        /// <summary>
        /// Same flow as OpenFile, but it uses the single-string CreateFile overload and returns
        /// null when the native side returns null.
        /// </summary>
        public unsafe IRailFile CreateFile(string filename)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CreateFile_Public_Virtual_New_IRailFile_String_1, args);
            return (result == IntPtr.Zero) ? null : new IRailFile(result);
        }

        /// <summary>
        /// A native bool result comes back boxed. The result is read through the payload pointer
        /// that il2cpp_object_unbox returns.
        /// </summary>
        public unsafe bool IsFileExist(string filename)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IsFileExist_Public_Virtual_New_Boolean_String_0, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The caller's IL2CPP list is passed by its native pointer, not copied, so the native
        /// method works on that same list object. The bool result is unboxed as in IsFileExist.
        /// </summary>
        public unsafe bool ListFiles(Il2CppSystem.Collections.Generic.List<string> filelist)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(filelist);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ListFiles_Public_Virtual_New_Boolean_List_1_String_0, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The RailResult enum is returned boxed and read back as a RailResult from the unboxed
        /// payload.
        /// </summary>
        public unsafe RailResult RemoveFile(string filename)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_RemoveFile_Public_Virtual_New_RailResult_String_0, args);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A single string argument and an unboxed bool result, the same pattern as IsFileExist.
        /// </summary>
        public unsafe bool IsFileSyncedToCloud(string filename)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IsFileSyncedToCloud_Public_Virtual_New_Boolean_String_1, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array. The uint count is unboxed
        /// from the result.
        /// </summary>
        public unsafe uint GetFileCount()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetFileCount_Public_Virtual_New_UInt32_0, null);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The RailResult returned here is whatever the native call itself returns. This wrapper
        /// does nothing further with it.
        /// </summary>
        public unsafe RailResult AsyncQueryQuota()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_AsyncQueryQuota_Public_Virtual_New_RailResult_0, null);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Arguments go in the order of the native signature looked up in the static constructor,
        /// filename first and then the option. The runtime matches arguments by position only.
        /// </summary>
        public unsafe RailResult SetSyncFileOption(string filename, RailSyncFileOption option)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_SetSyncFileOption_Public_Virtual_New_RailResult_String_RailSyncFileOption_0, args);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A parameterless bool query that is unboxed the same way as the other bool results.
        /// </summary>
        public unsafe bool IsCloudStorageEnabledForApp()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IsCloudStorageEnabledForApp_Public_Virtual_New_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Separate from the app-level query above. It uses its own method pointer and is unboxed
        /// the same way.
        /// </summary>
        public unsafe bool IsCloudStorageEnabledForPlayer()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IsCloudStorageEnabledForPlayer_Public_Virtual_New_Boolean_1, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The option is placed before user_data to match the parameter order
        /// ("rail.RailPublishFileToUserSpaceOption", "System.String") used in the lookup.
        /// </summary>
        public unsafe RailResult AsyncPublishFileToUserSpace(RailPublishFileToUserSpaceOption option, string user_data)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_AsyncPublishFileToUserSpace_Public_Virtual_New_RailResult_RailPublishFileToUserSpaceOption_String_0, args);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the OpenStreamFile overload without the byref RailResult. It returns a new
        /// IRailStreamFile wrapper, or null when the native result is zero.
        /// </summary>
        public unsafe IRailStreamFile OpenStreamFile(string filename, RailStreamFileOption option)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_OpenStreamFile_Public_Virtual_New_IRailStreamFile_String_RailStreamFileOption_0, args);
            return (result == IntPtr.Zero) ? null : new IRailStreamFile(result);
        }

        /// <summary>
        /// Three arguments in the looked-up order: string, RailListStreamFileOption, string. Both
        /// strings are converted separately to IL2CPP strings.
        /// </summary>
        public unsafe RailResult AsyncListStreamFiles(string contents, RailListStreamFileOption option, string user_data)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(contents);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(option);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_AsyncListStreamFiles_Public_Virtual_New_RailResult_String_RailListStreamFileOption_String_0, args);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// All three parameters are strings, so the native side cannot catch a swap. Putting
        /// new_filename first would reverse the direction of the rename.
        /// </summary>
        public unsafe RailResult AsyncRenameStreamFile(string old_filename, string new_filename, string user_data)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(old_filename);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(new_filename);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_AsyncRenameStreamFile_Public_Virtual_New_RailResult_String_String_String_0, args);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Filename first, then user_data, matching the ("System.String", "System.String") lookup.
        /// </summary>
        public unsafe RailResult AsyncDeleteStreamFile(string filename, string user_data)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_AsyncDeleteStreamFile_Public_Virtual_New_RailResult_String_String_0, args);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native uint unchanged after unboxing. This wrapper gives no meaning to its
        /// bits.
        /// </summary>
        public unsafe uint GetRailFileEnabledOS(string filename)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetRailFileEnabledOS_Public_Virtual_New_UInt32_String_0, args);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before the first use of this type. It sets NativeClassPtr in the generic
        /// store, which the Il2CppType property also reads. It then initialises the native class
        /// before looking up any methods. Each lookup gives the method name, then the return type
        /// name, then the parameter type names, with by-reference parameters written with a
        /// trailing '&amp;' (for example "rail.RailResult&amp;"). Same-named overloads are told
        /// apart by those parameter lists.
        /// </summary>
        static IRailStorageHelperImpl()
        {
            // The assembly, namespace and class names must match the native metadata exactly.
            // Every later lookup in this constructor depends on this class pointer.
            Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailStorageHelperImpl");
            // Initialises the native class before any method pointer is resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
            NativeMethodInfoPtr_OpenFile_Public_Virtual_New_IRailFile_String_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "OpenFile", "rail.IRailFile", "System.String", "rail.RailResult&");
            NativeMethodInfoPtr_OpenFile_Public_Virtual_New_IRailFile_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "OpenFile", "rail.IRailFile", "System.String");
            NativeMethodInfoPtr_CreateFile_Public_Virtual_New_IRailFile_String_byref_RailResult_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "CreateFile", "rail.IRailFile", "System.String", "rail.RailResult&");
            NativeMethodInfoPtr_CreateFile_Public_Virtual_New_IRailFile_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "CreateFile", "rail.IRailFile", "System.String");
            NativeMethodInfoPtr_IsFileExist_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "IsFileExist", "System.Boolean", "System.String");
            NativeMethodInfoPtr_ListFiles_Public_Virtual_New_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "ListFiles", "System.Boolean", "System.Collections.Generic.List`1<System.String>");
            NativeMethodInfoPtr_RemoveFile_Public_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "RemoveFile", "rail.RailResult", "System.String");
            NativeMethodInfoPtr_IsFileSyncedToCloud_Public_Virtual_New_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "IsFileSyncedToCloud", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_New_RailResult_String_byref_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "GetFileTimestamp", "rail.RailResult", "System.String", "System.UInt64&");
            NativeMethodInfoPtr_GetFileCount_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "GetFileCount", "System.UInt32");
            NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_New_RailResult_UInt32_byref_String_byref_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "GetFileNameAndSize", "rail.RailResult", "System.UInt32", "System.String&", "System.UInt64&");
            NativeMethodInfoPtr_AsyncQueryQuota_Public_Virtual_New_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "AsyncQueryQuota", "rail.RailResult");
            NativeMethodInfoPtr_SetSyncFileOption_Public_Virtual_New_RailResult_String_RailSyncFileOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "SetSyncFileOption", "rail.RailResult", "System.String", "rail.RailSyncFileOption");
            NativeMethodInfoPtr_IsCloudStorageEnabledForApp_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "IsCloudStorageEnabledForApp", "System.Boolean");
            NativeMethodInfoPtr_IsCloudStorageEnabledForPlayer_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "IsCloudStorageEnabledForPlayer", "System.Boolean");
            NativeMethodInfoPtr_AsyncPublishFileToUserSpace_Public_Virtual_New_RailResult_RailPublishFileToUserSpaceOption_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "AsyncPublishFileToUserSpace", "rail.RailResult", "rail.RailPublishFileToUserSpaceOption", "System.String");
            NativeMethodInfoPtr_OpenStreamFile_Public_Virtual_New_IRailStreamFile_String_RailStreamFileOption_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "OpenStreamFile", "rail.IRailStreamFile", "System.String", "rail.RailStreamFileOption", "rail.RailResult&");
            NativeMethodInfoPtr_OpenStreamFile_Public_Virtual_New_IRailStreamFile_String_RailStreamFileOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "OpenStreamFile", "rail.IRailStreamFile", "System.String", "rail.RailStreamFileOption");
            NativeMethodInfoPtr_AsyncListStreamFiles_Public_Virtual_New_RailResult_String_RailListStreamFileOption_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "AsyncListStreamFiles", "rail.RailResult", "System.String", "rail.RailListStreamFileOption", "System.String");
            NativeMethodInfoPtr_AsyncRenameStreamFile_Public_Virtual_New_RailResult_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "AsyncRenameStreamFile", "rail.RailResult", "System.String", "System.String", "System.String");
            NativeMethodInfoPtr_AsyncDeleteStreamFile_Public_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "AsyncDeleteStreamFile", "rail.RailResult", "System.String", "System.String");
            NativeMethodInfoPtr_GetRailFileEnabledOS_Public_Virtual_New_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "GetRailFileEnabledOS", "System.UInt32", "System.String");
            NativeMethodInfoPtr_SetRailFileEnabledOS_Public_Virtual_New_RailResult_String_EnumRailStorageFileEnabledOS_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr, false, "SetRailFileEnabledOS", "rail.RailResult", "System.String", "rail.EnumRailStorageFileEnabledOS");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. It creates no new native
        /// object.
        /// </summary>
        public IRailStorageHelperImpl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an IL2CPP System.Type from the stored class pointer. It relies on the static
        /// constructor having set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailStorageHelperImpl>.NativeClassPtr));
    }
}
