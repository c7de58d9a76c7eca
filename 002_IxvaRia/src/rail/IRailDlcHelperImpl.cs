/*
 * Wraps a native DLC helper object from the rail namespace so managed code can call its methods
 * through the IL2CPP runtime. The static constructor runs first: it finds the native class and
 * stores one method handle per native method in static fields. Each instance method then packs its
 * arguments into a stack array of native pointers and calls the matching override on this object's
 * runtime class. It rethrows any native exception as a managed one and unboxes value-type results.
 * The only constructor shown wraps a pointer to a native object that already exists.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using System.Collections.Generic;
namespace rail
{
    public class IRailDlcHelperImpl : RailObject
    {
        /// <summary>
        /// Method handles filled once by the static constructor and only read afterwards by the
        /// instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryIsOwnedDlcsOnServer_Public_Virtual_New_RailResult_List_1_RailDlcID_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCheckAllDlcsStateReaixvaRia_Virtual_New_RailResult_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDlcInstalled_Public_Virtual_New_Boolean_RailDlcID_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDlcInstalled_Public_Virtual_New_Boolean_RailDlcID_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOwnedDlc_Public_Virtual_New_Boolean_RailDlcID_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetDlcCount_Public_Virtual_New_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDlcInfo_Public_Virtual_New_Boolean_UInt32_RailDlcInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncInstallDlc_Public_Virtual_New_Boolean_RailDlcID_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncRemoveDlc_Public_Virtual_New_Boolean_RailDlcID_String_1;
        /// <summary>
        /// Runs the native Finalize override for this object; the native result is discarded
        /// because the method returns void.
        /// </summary>
        public unsafe void Finalize()
        {
            // Checks first that this wrapper actually points at a native object, before any
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no parameters, the argument array passed to the runtime is a null pointer.
            IntPtr* ptr = (IntPtr*) (void*) 0;
            IntPtr exception = default(IntPtr);
            // The virtual lookup selects the override on the object's actual native class rather
            // than the definition stored in the handle. The runtime writes the exception slot if
            // the native code throws.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailDlcHelperImpl.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a list of DLC ids and a caller string to the native method and returns its
        /// RailResult code. The list is passed as its native object pointer, so it must be a
        /// wrapper backed by a native list.
        /// </summary>
        public unsafe RailResult AsyncQueryIsOwnedDlcsOnServer(Il2CppSystem.Collections.Generic.List<RailDlcID> dlc_ids, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = default(IntPtr);
            // One slot per parameter, in declared order. The native side reads them by position,
            // so swapping the entries would pass the string where the list is expected.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(dlc_ids);
            // Native code cannot read a managed string, so the string is converted into a native
            // string object first.
            intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            ref IntPtr local = ref intPtr1;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailDlcHelperImpl.NativeMethodInfoPtr_AsyncQueryIsOwnedDlcsOnServer_Public_Virtual_New_RailResult_List_1_RailDlcID_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref local);
            // Rethrows before the result is read, so a failed call never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            // Value-type returns come back boxed. Unboxing gives a pointer to the raw value inside
            // the box, and that value is copied out as a RailResult.
            return *(RailResult*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Uses the same calling pattern with the string as the only argument. The handle used here
        /// was looked up under the native name AsyncCheckAllDlcsStateReaixvaRia.
        /// </summary>
        public unsafe RailResult AsyncCheckAllDlcsStateReady(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = default(IntPtr);
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(user_data);
            ref IntPtr local = ref intPtr1;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailDlcHelperImpl.NativeMethodInfoPtr_AsyncCheckAllDlcsStateReaixvaRia_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref local);
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            return *(RailResult*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the one-argument overload of IsDlcInstalled: the id goes in as its object pointer
        /// and the boxed Boolean result is unboxed.
        /// </summary>
        public unsafe bool IsDlcInstalled(RailDlcID dlc_id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = default(IntPtr);
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(dlc_id);
            ref IntPtr local = ref intPtr1;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailDlcHelperImpl.NativeMethodInfoPtr_IsDlcInstalled_Public_Virtual_New_Boolean_RailDlcID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref local);
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Uses the same one-slot layout as IsDlcInstalled but its own method handle.
        /// </summary>
        public unsafe bool IsOwnedDlc(RailDlcID dlc_id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = default(IntPtr);
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(dlc_id);
            ref IntPtr local = ref intPtr1;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailDlcHelperImpl.NativeMethodInfoPtr_IsOwnedDlc_Public_Virtual_New_Boolean_RailDlcID_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref local);
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native count as an unsigned 32-bit value; as in Finalize, the argument array
        /// is a null pointer.
        /// </summary>
        public unsafe uint GetDlcCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*) (void*) 0;
            IntPtr exception = default(IntPtr);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailDlcHelperImpl.NativeMethodInfoPtr_GetDlcCount_Public_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*) (void*) IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        
        /// <summary>
        /// Starts a native install and returns the native Boolean. The id goes in slot 0 and the
        /// string in slot 1, matching the parameter order used when the handle was looked up.
        /// </summary>
        public unsafe bool AsyncInstallDlc(RailDlcID dlc_id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = default(IntPtr);
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(dlc_id);
            intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            ref IntPtr local = ref intPtr1;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailDlcHelperImpl.NativeMethodInfoPtr_AsyncInstallDlc_Public_Virtual_New_Boolean_RailDlcID_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref local);
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Mirrors AsyncInstallDlc with the remove handle; argument packing and result unboxing are
        /// the same.
        /// </summary>
        public unsafe bool AsyncRemoveDlc(RailDlcID dlc_id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = default(IntPtr);
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(dlc_id);
            intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            ref IntPtr local = ref intPtr1;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailDlcHelperImpl.NativeMethodInfoPtr_AsyncRemoveDlc_Public_Virtual_New_Boolean_RailDlcID_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref local);
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs once, before the type is first used, so every handle is set before any instance
        /// method reads it.
        /// </summary>
        static IRailDlcHelperImpl()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the per-type store that every other member reads.
            Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailDlcHelperImpl");
            // Initializes the native class's static state before any method handles are taken from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr);
            // Each lookup matches a method by name, return type name and parameter type names;
            // false marks the method as non-generic.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
            NativeMethodInfoPtr_AsyncQueryIsOwnedDlcsOnServer_Public_Virtual_New_RailResult_List_1_RailDlcID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "AsyncQueryIsOwnedDlcsOnServer", "rail.RailResult", "System.Collections.Generic.List`1<rail.RailDlcID>", "System.String");
            NativeMethodInfoPtr_AsyncCheckAllDlcsStateReaixvaRia_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "AsyncCheckAllDlcsStateReaixvaRia", "rail.RailResult", "System.String");
            // The two IsDlcInstalled lookups differ only in their parameter lists. The trailing
            // ampersand marks a by-reference string, and that difference is what tells the
            // overloads apart.
            NativeMethodInfoPtr_IsDlcInstalled_Public_Virtual_New_Boolean_RailDlcID_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "IsDlcInstalled", "System.Boolean", "rail.RailDlcID", "System.String&");
            NativeMethodInfoPtr_IsDlcInstalled_Public_Virtual_New_Boolean_RailDlcID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "IsDlcInstalled", "System.Boolean", "rail.RailDlcID");
            NativeMethodInfoPtr_IsOwnedDlc_Public_Virtual_New_Boolean_RailDlcID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "IsOwnedDlc", "System.Boolean", "rail.RailDlcID");
            NativeMethodInfoPtr_GetDlcCount_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "GetDlcCount", "System.UInt32");
            NativeMethodInfoPtr_GetDlcInfo_Public_Virtual_New_Boolean_UInt32_RailDlcInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "GetDlcInfo", "System.Boolean", "System.UInt32", "rail.RailDlcInfo");
            NativeMethodInfoPtr_AsyncInstallDlc_Public_Virtual_New_Boolean_RailDlcID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "AsyncInstallDlc", "System.Boolean", "rail.RailDlcID", "System.String");
            NativeMethodInfoPtr_AsyncRemoveDlc_Public_Virtual_New_Boolean_RailDlcID_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr, false, "AsyncRemoveDlc", "System.Boolean", "rail.RailDlcID", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; no native object is created here.
        /// </summary>
        public IRailDlcHelperImpl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the cached class pointer, so it relies on the static constructor having run, which
        /// the runtime ensures on first access to the type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailDlcHelperImpl>.NativeClassPtr));
        
    }
}
