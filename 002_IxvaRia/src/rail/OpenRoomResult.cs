/*
 * Wraps a native IL2CPP object of the rail OpenRoomResult class and exposes its room_id field
 * through raw pointer reads and writes. The static constructor looks up the class, the field and
 * the parameterless constructor once, and every later member relies on those handles.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
	public class OpenRoomResult : EventBase
	{
		public unsafe ulong room_id
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset, which is fetched again on every get and set.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenRoomResult.NativeFieldInfoPtr_room_id));
				return *(ulong*)((void*)intPtr);
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenRoomResult.NativeFieldInfoPtr_room_id)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor. A thrown native
		/// exception lands in intPtr and is rethrown as a managed one.
		/// </summary>
		public unsafe OpenRoomResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenRoomResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OpenRoomResult()
		{
			Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "OpenRoomResult");
			// Runs the native static initializer before the field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr);
			OpenRoomResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr, "room_id");
			OpenRoomResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public OpenRoomResult(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_room_id;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
