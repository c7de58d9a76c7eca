/*
 * Lets managed code create and use native IL2CPP objects of the rail RailFriendsAddFriendRequest
 * class, and read or write their target_rail_id field. The static constructor looks up the native
 * class, the field handle and the parameterless constructor handle. The default constructor
 * allocates a native object and runs that constructor. The IntPtr constructor wraps an object that
 * already exists. The property reaches the field through raw pointers at the offset taken from the
 * field handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace rail
{
	public class RailFriendsAddFriendRequest : Il2CppSystem.Object
	{
		public unsafe RailFriendsAddFriendRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailFriendsAddFriendRequest>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native .ctor on the fresh object with no arguments; a native exception
			// comes back in intPtr and the next call rethrows it as managed.
			IL2CPP.il2cpp_runtime_invoke(RailFriendsAddFriendRequest.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailFriendsAddFriendRequest()
		{
			Il2CppClassPointerStore<RailFriendsAddFriendRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendsAddFriendRequest");
			// Initialises the native class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailFriendsAddFriendRequest>.NativeClassPtr);
			RailFriendsAddFriendRequest.NativeFieldInfoPtr_target_rail_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailFriendsAddFriendRequest>.NativeClassPtr, "target_rail_id");
			RailFriendsAddFriendRequest.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailFriendsAddFriendRequest>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public RailFriendsAddFriendRequest(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailFriendsAddFriendRequest>.NativeClassPtr));
			}
		}

		public unsafe RailID target_rail_id
		{
			get
			{
				// Field address is the object's native pointer plus the field's offset; the slot
				// holds a pointer to a native RailID.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailFriendsAddFriendRequest.NativeFieldInfoPtr_target_rail_id);
				IntPtr value = *(IntPtr*)(void*)obj;
				RailID result;
				// A zero pointer reads as null; otherwise a new RailID wrapper is built on every
				// read.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RailID(value);
				}
				return result;
			}
			// Writes the native pointer taken from value straight into the field slot.
			set
			{
				*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailFriendsAddFriendRequest.NativeFieldInfoPtr_target_rail_id))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_target_rail_id;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
