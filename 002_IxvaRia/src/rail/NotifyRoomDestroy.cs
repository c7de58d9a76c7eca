/*
 * Wraps a native IL2CPP object of the event class NotifyRoomDestroy so managed code can create one
 * and read or write its room_id. The static constructor resolves the class, field and constructor
 * handles that every other member relies on. The parameterless constructor allocates a native
 * object and runs its native constructor. room_id reaches memory by adding the field's runtime
 * offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace rail
{
	public class NotifyRoomDestroy : EventBase
	{
		public unsafe NotifyRoomDestroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Passes a null argument array because the resolved .ctor takes no parameters, and any
			// native exception comes back in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotifyRoomDestroy.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NotifyRoomDestroy()
		{
			Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "NotifyRoomDestroy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr);
			NotifyRoomDestroy.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr, "room_id");
			NotifyRoomDestroy.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr));
			}
		}

		public NotifyRoomDestroy(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ulong room_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyRoomDestroy.NativeFieldInfoPtr_room_id));
				// Reads eight bytes straight from native memory, matching the ulong field.
				return *(ulong*)(void*)intPtr;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyRoomDestroy.NativeFieldInfoPtr_room_id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_room_id;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
