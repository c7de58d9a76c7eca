/*
 * Wraps a native IL2CPP object of class rail.IRailRoomHelperImpl so managed code can call its room
 * methods. The static constructor resolves the class pointer and a method-info pointer for each
 * native method once. Each wrapper method then looks up the override on this object's native
 * instance and packs its arguments into a native pointer array. It invokes the method through the
 * IL2CPP runtime and rethrows any native exception as a managed one before converting the return
 * value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    public class IRailRoomHelperImpl : RailObject
    {
        /// <summary>
        /// Each handle is set in the static constructor. Wrappers pass it to
        /// il2cpp_object_get_virtual_method, so whichever override the native instance's actual
        /// class defines is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRoom_Public_Virtual_New_IRailRoom_RoomOptions_String_byref_RailResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCreateRoom_Public_Virtual_New_IRailRoom_RoomOptions_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenRoom_Public_Virtual_New_IRailRoom_UInt64_byref_RailResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncOpenRoom_Public_Virtual_New_IRailRoom_UInt64_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetRoomList_Public_Virtual_New_RailResult_UInt32_UInt32_List_1_RoomInfoListSorter_List_1_RoomInfoListFilter_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetRoomListByTags_Public_Virtual_New_RailResult_UInt32_UInt32_List_1_RoomInfoListSorter_List_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetUserRoomList_Public_Virtual_New_RailResult_String_0;
        
        public unsafe void Finalize()
        {
            // The result is discarded; the call only checks that a native object stands behind
            // this wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            // Receives a pointer to any exception raised natively; it stays zero on success, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
            IntPtr value = default(IntPtr);
            // Finalize takes no arguments, so a null argument array is passed.
            IntPtr* param = (IntPtr*) 0;
            IntPtr voidPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) this)), IRailRoomHelperImpl.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) param, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe IRailRoom AsyncCreateRoom(RoomOptions options, string room_name, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            IntPtr value = default(IntPtr);
            // The slot order must match the native parameter order resolved in the static
            // constructor: options, room_name, user_data.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            // Unlike the check on this, a null options is not rejected here and is passed through
            // as a zero pointer.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) options));
            // Managed strings are converted to IL2CPP strings, because the native method cannot
            // read a managed System.String.
            intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(room_name);
            intPtrPtr[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr voidPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) this)), IRailRoomHelperImpl.NativeMethodInfoPtr_AsyncCreateRoom_Public_Virtual_New_IRailRoom_RoomOptions_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) intPtrPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero result maps to null. Otherwise a new IRailRoom wrapper is created on every
            // call, so two calls that return the same native room give distinct wrapper objects.
            return voidPtr == IntPtr.Zero ? (IRailRoom) null : new IRailRoom(voidPtr);
        }

        public unsafe RailResult AsyncGetUserRoomList(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            IntPtr value = default(IntPtr);
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr voidPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) this)), IRailRoomHelperImpl.NativeMethodInfoPtr_AsyncGetUserRoomList_Public_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) intPtrPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The RailResult comes back boxed as a native object. Unboxing gives a pointer to its
            // value, which is then read and returned by copy.
            return *(RailResult*) (void*) IL2CPP.il2cpp_object_unbox(voidPtr);
        }

        static IRailRoomHelperImpl()
        {
            // The class is found by assembly, namespace and name, then stored where the
            // constructor and Il2CppType read it. class_init runs the native class's static setup
            // before any methods are resolved.
            Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailRoomHelperImpl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
            // Each lookup matches the method name plus its return and parameter type names. The
            // trailing & marks a by-reference parameter, here CreateRoom's RailResult.
            NativeMethodInfoPtr_CreateRoom_Public_Virtual_New_IRailRoom_RoomOptions_String_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr, false, "CreateRoom", "rail.IRailRoom", "rail.RoomOptions", "System.String", "rail.RailResult&");
            NativeMethodInfoPtr_AsyncCreateRoom_Public_Virtual_New_IRailRoom_RoomOptions_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr, false, "AsyncCreateRoom", "rail.IRailRoom", "rail.RoomOptions", "System.String", "System.String");
            NativeMethodInfoPtr_OpenRoom_Public_Virtual_New_IRailRoom_UInt64_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr, false, "OpenRoom", "rail.IRailRoom", "System.UInt64", "rail.RailResult&");
            NativeMethodInfoPtr_AsyncOpenRoom_Public_Virtual_New_IRailRoom_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr, false, "AsyncOpenRoom", "rail.IRailRoom", "System.UInt64", "System.String");
            NativeMethodInfoPtr_AsyncGetRoomList_Public_Virtual_New_RailResult_UInt32_UInt32_List_1_RoomInfoListSorter_List_1_RoomInfoListFilter_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr, false, "AsyncGetRoomList", "rail.RailResult", "System.UInt32", "System.UInt32", "System.Collections.Generic.List`1<rail.RoomInfoListSorter>", "System.Collections.Generic.List`1<rail.RoomInfoListFilter>", "System.String");
            NativeMethodInfoPtr_AsyncGetRoomListByTags_Public_Virtual_New_RailResult_UInt32_UInt32_List_1_RoomInfoListSorter_List_1_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr, false, "AsyncGetRoomListByTags", "rail.RailResult", "System.UInt32", "System.UInt32", "System.Collections.Generic.List`1<rail.RoomInfoListSorter>", "System.Collections.Generic.List`1<System.String>", "System.String");
            NativeMethodInfoPtr_AsyncGetUserRoomList_Public_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr, false, "AsyncGetUserRoomList", "rail.RailResult", "System.String");
        }

        /// <summary>
        /// The pointer should address a native instance of this class; the base class keeps it for
        /// every later call.
        /// </summary>
        public IRailRoomHelperImpl(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the stored class pointer. This relies on the static
                // constructor having set that pointer, which C# ensures before this static
                // property runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailRoomHelperImpl>.NativeClassPtr));
            }
        }
    }
}
