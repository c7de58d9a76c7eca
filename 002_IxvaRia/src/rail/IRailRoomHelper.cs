/*
 * Managed proxy for the native rail.IRailRoomHelper class that forwards calls to methods on the
 * native object through the IL2CPP runtime. The static constructor resolves handles for seven
 * native methods by name and exact signature. AsyncCreateRoom and AsyncGetUserRoomList each find
 * the override on the object's runtime class and marshal their managed arguments into a stack
 * array. They then invoke it and turn any native exception into a managed one. Results come back
 * either as a wrapped IRailRoom or as a RailResult value unboxed from the native return.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class IRailRoomHelper : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Passes options, room_name and user_data to the native AsyncCreateRoom and returns the
        /// native room it yields, or null when the native call returns a zero pointer.
        /// </summary>
        public unsafe IRailRoom AsyncCreateRoom(RoomOptions options, string room_name, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots in native parameter order. options is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, and both strings are
            // converted to native strings.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(room_name);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
            // The stored handle names the abstract declaration, so
            // il2cpp_object_get_virtual_method resolves the implementation for this object's
            // actual class before invoking.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailRoomHelper.NativeMethodInfoPtr_AsyncCreateRoom_Public_Abstract_Virtual_New_IRailRoom_RoomOptions_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IRailRoom railRoom;
            // A zero result yields null rather than a wrapper around a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                railRoom = null;
            }
            else
            {
                railRoom = new IRailRoom(intPtr2);
            }
            return railRoom;
        }

        /// <summary>
        /// Sends user_data to the native AsyncGetUserRoomList and returns its RailResult.
        /// </summary>
        public unsafe RailResult AsyncGetUserRoomList(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One slot holding the native copy of user_data.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
            // Dispatch goes through the object's virtual method, as in AsyncCreateRoom.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailRoomHelper.NativeMethodInfoPtr_AsyncGetUserRoomList_Public_Abstract_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns RailResult boxed; unboxing yields a pointer to its value,
            // which is copied out.
            return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Each lookup lists the return type and then every parameter type as strings. A
        /// by-reference parameter carries a trailing '&amp;' and generic lists use the
        /// List`1&lt;...&gt; form. The exact strings are what distinguish the native methods.
        /// </summary>
        static IRailRoomHelper()
        {
            Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailRoomHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr);
            NativeMethodInfoPtr_CreateRoom_Public_Abstract_Virtual_New_IRailRoom_RoomOptions_String_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr, false, "CreateRoom", "rail.IRailRoom", "rail.RoomOptions", "System.String", "rail.RailResult&");
            NativeMethodInfoPtr_AsyncCreateRoom_Public_Abstract_Virtual_New_IRailRoom_RoomOptions_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr, false, "AsyncCreateRoom", "rail.IRailRoom", "rail.RoomOptions", "System.String", "System.String");
            NativeMethodInfoPtr_OpenRoom_Public_Abstract_Virtual_New_IRailRoom_UInt64_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr, false, "OpenRoom", "rail.IRailRoom", "System.UInt64", "rail.RailResult&");
            NativeMethodInfoPtr_AsyncOpenRoom_Public_Abstract_Virtual_New_IRailRoom_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr, false, "AsyncOpenRoom", "rail.IRailRoom", "System.UInt64", "System.String");
            NativeMethodInfoPtr_AsyncGetRoomList_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_List_1_RoomInfoListSorter_List_1_RoomInfoListFilter_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr, false, "AsyncGetRoomList", "rail.RailResult", "System.UInt32", "System.UInt32", "System.Collections.Generic.List`1<rail.RoomInfoListSorter>", "System.Collections.Generic.List`1<rail.RoomInfoListFilter>", "System.String");
            NativeMethodInfoPtr_AsyncGetRoomListByTags_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_List_1_RoomInfoListSorter_List_1_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr, false, "AsyncGetRoomListByTags", "rail.RailResult", "System.UInt32", "System.UInt32", "System.Collections.Generic.List`1<rail.RoomInfoListSorter>", "System.Collections.Generic.List`1<System.String>", "System.String");
            NativeMethodInfoPtr_AsyncGetUserRoomList_Public_Abstract_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailRoomHelper>.NativeClassPtr, false, "AsyncGetUserRoomList", "rail.RailResult", "System.String");
        }

        /// <summary>
        /// Adopts an existing native IRailRoomHelper pointer.
        /// </summary>
        public IRailRoomHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the abstract native declarations, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateRoom_Public_Abstract_Virtual_New_IRailRoom_RoomOptions_String_byref_RailResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncCreateRoom_Public_Abstract_Virtual_New_IRailRoom_RoomOptions_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRoom_Public_Abstract_Virtual_New_IRailRoom_UInt64_byref_RailResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncOpenRoom_Public_Abstract_Virtual_New_IRailRoom_UInt64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetRoomList_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_List_1_RoomInfoListSorter_List_1_RoomInfoListFilter_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetRoomListByTags_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_List_1_RoomInfoListSorter_List_1_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetUserRoomList_Public_Abstract_Virtual_New_RailResult_String_0;
    }
}
