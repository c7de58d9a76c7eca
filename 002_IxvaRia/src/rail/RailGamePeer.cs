/*
 * Wraps a native IL2CPP object of class rail.RailGamePeer so managed code can read and write its
 * two reference fields, peer and game_id. The static constructor looks up the class, both fields
 * and the parameterless native constructor once and caches their handles. The properties and the
 * managed constructor then use those handles, reaching each field by adding its runtime offset to
 * the object's native address.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
	public class RailGamePeer : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or constructing
		/// anything.
		/// </summary>
		public RailGamePeer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr));
			}
		}

		public unsafe RailID peer
		{
			get
			{
				// The offset is queried from the runtime on every access rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGamePeer.NativeFieldInfoPtr_peer));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				RailID result;
				// A stored zero pointer becomes null instead of a wrapper around address zero.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RailID(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGamePeer.NativeFieldInfoPtr_peer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe RailGameID game_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGamePeer.NativeFieldInfoPtr_game_id));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				RailGameID result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper, so two reads give distinct wrapper
					// instances for the same native object.
					result = new RailGameID(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGamePeer.NativeFieldInfoPtr_game_id)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocation happens first, then the native .ctor runs on the new object, and any native
		/// exception it reports is rethrown here.
		/// </summary>
		public unsafe RailGamePeer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailGamePeer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RailGamePeer()
		{
			Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGamePeer");
			// The class is initialized before its fields and method are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr);
			RailGamePeer.NativeFieldInfoPtr_peer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr, "peer");
			RailGamePeer.NativeFieldInfoPtr_game_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr, "game_id");
			// Matches the constructor by name, void return and an empty parameter list.
			RailGamePeer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_peer;

		private static readonly IntPtr NativeFieldInfoPtr_game_id;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
