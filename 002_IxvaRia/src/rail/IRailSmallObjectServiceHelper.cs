/*
 * Exposes a native rail interface to managed code by calling its abstract methods through the
 * IL2CPP runtime. The static constructor resolves the class and its method handles once. Each
 * wrapper then packs its arguments into a stack array, finds the override on the object's runtime
 * class, invokes it, rethrows any native exception and unboxes the returned RailResult.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace rail
{
    public class IRailSmallObjectServiceHelper : Il2CppObjectBase
    {
        /// <summary>
        /// These handles stay zero until the static constructor sets them, and C# runs that
        /// constructor before any member is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsyncDownloadObjects_Public_Abstract_Virtual_New_RailResult_List_1_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectContent_Public_Abstract_Virtual_New_RailResult_UInt32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryObjectState_Public_Abstract_Virtual_New_RailResult_String_0;

        public unsafe RailResult AsyncDownloadObjects(Il2CppSystem.Collections.Generic.List<uint> indexes, string user_data)
        {
            // This call is made only for its null check, so a wrapper with no native object fails
            // before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The slots must follow the parameter order given to GetIl2CppMethod below: the list
            // first, then the string.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            // The stored handle names the abstract declaration, so the concrete implementation is
            // looked up again on every call.
            IntPtr method_info_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailSmallObjectServiceHelper.NativeMethodInfoPtr_AsyncDownloadObjects_Public_Abstract_Virtual_New_RailResult_List_1_UInt32_String_0);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(method_info_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception comes back through the out pointer and is thrown here, before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the RailResult is copied out of the
            // box.
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
        }

        public unsafe RailResult AsyncQueryObjectState(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr method_info_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailSmallObjectServiceHelper.NativeMethodInfoPtr_AsyncQueryObjectState_Public_Abstract_Virtual_New_RailResult_String_0);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(method_info_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
        }

        static IRailSmallObjectServiceHelper()
        {
            Il2CppClassPointerStore<IRailSmallObjectServiceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailSmallObjectServiceHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailSmallObjectServiceHelper>.NativeClassPtr);
            // Each method is matched by name, return type and parameter type names, so these
            // strings must equal the native signature.
            NativeMethodInfoPtr_AsyncDownloadObjects_Public_Abstract_Virtual_New_RailResult_List_1_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailSmallObjectServiceHelper>.NativeClassPtr, false, "AsyncDownloadObjects", "rail.RailResult", "System.Collections.Generic.List`1<System.UInt32>", "System.String");
            NativeMethodInfoPtr_GetObjectContent_Public_Abstract_Virtual_New_RailResult_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailSmallObjectServiceHelper>.NativeClassPtr, false, "GetObjectContent", "rail.RailResult", "System.UInt32", "System.String&");
            NativeMethodInfoPtr_AsyncQueryObjectState_Public_Abstract_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailSmallObjectServiceHelper>.NativeClassPtr, false, "AsyncQueryObjectState", "rail.RailResult", "System.String");
        }

        /// <summary>
        /// This constructor wraps a native object that already exists and runs no native
        /// constructor.
        /// </summary>
        public IRailSmallObjectServiceHelper(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailSmallObjectServiceHelper>.NativeClassPtr));
            }
        }
    }
}
