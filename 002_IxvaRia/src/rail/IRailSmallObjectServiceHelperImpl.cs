/*
 * Exposes a managed proxy for a native IL2CPP class in the rail namespace and forwards each call
 * into that runtime. The static constructor looks up the class and its method handles by name,
 * once. Each instance method then packs its arguments into a pointer array and dispatches through
 * the object's virtual methods. It rethrows any native exception and unboxes the RailResult that
 * comes back. Instances wrap an existing native pointer rather than creating a new object.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class IRailSmallObjectServiceHelperImpl : RailObject
    {
        public unsafe new void Finalize()
        {
            // The converted pointer is discarded; the call only serves as a not-null check on the
            // wrapped object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Resolving through the object's virtual method means an override in the native
            // object's actual class runs instead of the base implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailSmallObjectServiceHelperImpl.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe RailResult AsyncDownloadObjects(Il2CppSystem.Collections.Generic.List<uint> indexes, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Arguments go in the order of the native signature looked up in the static
            // constructor: the list first, then the string.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            // The managed string is converted into a runtime string, because the native method
            // cannot take a managed string directly.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailSmallObjectServiceHelperImpl.NativeMethodInfoPtr_AsyncDownloadObjects_Public_Virtual_New_RailResult_List_1_UInt32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer set by the invoke into a managed throw, so the
            // unbox below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // RailResult comes back boxed; unboxing gives a pointer to its value, which is read
            // and returned by value.
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe RailResult AsyncQueryObjectState(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailSmallObjectServiceHelperImpl.NativeMethodInfoPtr_AsyncQueryObjectState_Public_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static IRailSmallObjectServiceHelperImpl()
        {
            // The class pointer must be stored first, since the initializer and every method
            // lookup below take it.
            Il2CppClassPointerStore<IRailSmallObjectServiceHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailSmallObjectServiceHelperImpl");
            // Runs the native class initializer, so its static state exists before any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailSmallObjectServiceHelperImpl>.NativeClassPtr);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailSmallObjectServiceHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
            // The parameter type names select the overload, so they must match the native
            // signature exactly.
            NativeMethodInfoPtr_AsyncDownloadObjects_Public_Virtual_New_RailResult_List_1_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailSmallObjectServiceHelperImpl>.NativeClassPtr, false, "AsyncDownloadObjects", "rail.RailResult", "System.Collections.Generic.List`1<System.UInt32>", "System.String");
            NativeMethodInfoPtr_GetObjectContent_Public_Virtual_New_RailResult_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailSmallObjectServiceHelperImpl>.NativeClassPtr, false, "GetObjectContent", "rail.RailResult", "System.UInt32", "System.String&");
            NativeMethodInfoPtr_AsyncQueryObjectState_Public_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailSmallObjectServiceHelperImpl>.NativeClassPtr, false, "AsyncQueryObjectState", "rail.RailResult", "System.String");
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer goes to the base class unchanged.
        /// </summary>
        public IRailSmallObjectServiceHelperImpl(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncDownloadObjects_Public_Virtual_New_RailResult_List_1_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectContent_Public_Virtual_New_RailResult_UInt32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryObjectState_Public_Virtual_New_RailResult_String_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailSmallObjectServiceHelperImpl>.NativeClassPtr));
            }
        }
    }
}
