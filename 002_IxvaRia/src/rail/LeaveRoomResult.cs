/*
 * Exposes a native IL2CPP object of class rail.LeaveRoomResult from Assembly-CSharp-firstpass.dll
 * to managed code, carrying a room_id and a reason. The static constructor resolves the class,
 * both fields and the parameterless constructor once and stores the handles in static fields. The
 * constructors and the two properties use those handles to create the object and read or write its
 * memory directly at the runtime-reported field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace rail
{
    public class LeaveRoomResult : EventBase
    {
        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, and then runs the
        /// native parameterless constructor on it, since allocation alone does not run it.
        /// </summary>
        public unsafe LeaveRoomResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LeaveRoomResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Rethrows any native exception captured in intPtr as a managed exception, so a
            // failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LeaveRoomResult()
        {
            Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "LeaveRoomResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, and the offsets are later
            // derived from these handles on every property access.
            LeaveRoomResult.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr, "reason");
            LeaveRoomResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr, "room_id");
            LeaveRoomResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer as is, and no native constructor runs.
        /// </summary>
        public LeaveRoomResult(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr));
            }
        }

        public unsafe EnumLeaveRoomReason reason
        {
            get
            {
                // The address is the object's base pointer plus the offset of the reason field,
                // and the bytes there are reinterpreted as EnumLeaveRoomReason.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveRoomResult.NativeFieldInfoPtr_reason));
                return *(EnumLeaveRoomReason*)value;
            }
            // Writes the enum value straight into native memory with no range check, so any value
            // of the enum's underlying type is stored as given.
            set
            {
                *(EnumLeaveRoomReason*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveRoomResult.NativeFieldInfoPtr_reason)) = value;
            }
        }

        public unsafe ulong room_id
        {
            get
            {
                // The address is the object's base pointer plus the room_id field offset, and the
                // 8 bytes there are read as unsigned.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveRoomResult.NativeFieldInfoPtr_room_id));
                return *(ulong*)value;
            }
            // The long cast keeps the bit pattern unchanged, so 2^63 is written as a negative long
            // and still reads back as 2^63.
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveRoomResult.NativeFieldInfoPtr_room_id)) = (long)value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_reason;

        private static readonly IntPtr NativeFieldInfoPtr_room_id;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
