/*
 * Exposes static values held by the runtime-side AkSoundEngine class as managed properties, plus a
 * wrapper for its nested GameObjectHashFunction delegate type. Every getter passes a stored
 * field-info handle and the address of a local to il2cpp_field_static_get_value, then returns that
 * local or wraps it. Value-typed fields come back as plain numbers. Reference-typed fields come
 * back as a new managed wrapper around the native pointer, or null when the pointer is zero. The
 * delegate wrapper's Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack
 * array of pointers, resolve the virtual method on the runtime object, invoke it, rethrow any
 * native exception, and unbox or wrap the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Each int property in this run reads its static field again on every access; nothing is
	/// cached on the managed side, so a value later changed in the runtime shows up on the next
	/// read.
	/// </summary>
	public unsafe static int AK_IDX_SETUP_NOCENTER_BACK_LEFT
	{
		get
		{
			// Left unassigned because the native call writes the field's bytes straight into this
			// local through its address; the local's type has to match the field's size, four
			// bytes for an int, or the copy would write past it.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_NOCENTER_BACK_RIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_NOCENTER_SIDE_LEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_NOCENTER_SIDE_RIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT, &result);
			return result;
		}
	}

	/// <summary>
	/// The WITHCENTER properties repeat the NOCENTER read pattern, each bound to its own field-info
	/// handle; pairing a property with the wrong handle would silently return another constant with
	/// no error.
	/// </summary>
	public unsafe static int AK_IDX_SETUP_WITHCENTER_BACK_LEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_WITHCENTER_BACK_RIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_WITHCENTER_SIDE_LEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT, &result);
			return result;
		}
	}

	/// <summary>
	/// From here the index properties are grouped by the digit in their names, from 0 to 7, and
	/// every getter in them performs the same single static-field read as above.
	/// </summary>
	public unsafe static int AK_IDX_SETUP_0_LFE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_1_CENTER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_1_LFE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_2_LEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_2_RIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_2_LFE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_3_LEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_3_RIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_3_CENTER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_3_LFE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_4_FRONTLEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_4_FRONTRIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_4_REARLEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_4_REARRIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_4_LFE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_5_FRONTLEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_5_FRONTRIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_5_CENTER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_5_REARLEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_5_REARRIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_5_LFE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_6_FRONTLEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_6_FRONTRIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_6_REARLEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_6_REARRIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_6_SIDELEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_6_SIDERIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_6_LFE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_7_FRONTLEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_7_FRONTRIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_7_CENTER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_7_REARLEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_7_REARRIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_7_SIDELEFT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_7_SIDERIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT, &result);
			return result;
		}
	}

	public unsafe static int AK_IDX_SETUP_7_LFE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE, &result);
			return result;
		}
	}

	/// <summary>
	/// The speaker-setup properties use the same four-byte read; the getter only copies the stored
	/// int and does not interpret or combine it.
	/// </summary>
	public unsafe static int AK_SPEAKER_SETUP_0_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_1_0_CENTER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_1_1_CENTER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_2_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_2_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_3_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_3_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_FRONT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_4_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_4_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_5_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_5_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_6_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_6_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_7_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_7_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1, &result);
			return result;
		}
	}

	public unsafe static int AK_SPEAKER_SETUP_DEFAULT_PLANE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE, &result);
			return result;
		}
	}

	/// <summary>
	/// Read like the others; any bit tests a caller does against this int happen on the returned
	/// copy, not on the runtime field.
	/// </summary>
	public unsafe static int AK_SUPPORTED_STANDARD_CHANNEL_MASK
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK, &result);
			return result;
		}
	}

	public unsafe static int AK_STANDARD_MAX_NUM_CHANNELS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS, &result);
			return result;
		}
	}

	/// <summary>
	/// These limits are plain int reads as well, fetched afresh on each access rather than held in
	/// managed constants.
	/// </summary>
	public unsafe static int AK_MAX_NUM_TEXTURE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_NUM_TEXTURE, &result);
			return result;
		}
	}

	public unsafe static int AK_MAX_REFLECT_ORDER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_REFLECT_ORDER, &result);
			return result;
		}
	}

	public unsafe static int AK_MAX_SOUND_PROPAGATION_DEPTH
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_SOUND_PROPAGATION_DEPTH, &result);
			return result;
		}
	}

	/// <summary>
	/// The two properties here use a double local so the eight bytes copied from the field land in
	/// a buffer of the same size; an int local would only have room for four of them.
	/// </summary>
	public unsafe static double AK_DEFAULT_DIFFR_SHADOW_DEGREES
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_DEGREES, &result);
			return result;
		}
	}

	public unsafe static double AK_DEFAULT_DIFFR_SHADOW_ATTEN
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_ATTEN, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-write property for a static delegate field; the getter hands back a managed wrapper
	/// over the runtime delegate object, and the setter stores the native pointer of the wrapper it
	/// is given.
	/// </summary>
	public unsafe static GameObjectHashFunction gameObjectHash
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameObjectHash, &intPtr);
			// A zero pointer means the field holds no delegate, so null is returned; otherwise a
			// fresh wrapper is built each call around the same native object, so two reads give
			// different managed instances for one delegate.
			return (intPtr != IntPtr.Zero) ? new GameObjectHashFunction(intPtr) : null;
		}
		set
		{
			// Converts the managed wrapper to its underlying native pointer before storing it;
			// assigning null stores a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameObjectHash, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-write property for a static set of ulong values stored in the runtime.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ulong> RegisteredGameObjects
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisteredGameObjects, &intPtr);
			// The returned wrapper refers to the runtime set itself, so Add or Remove made through
			// it change the static field's contents; a zero pointer yields null instead of an
			// empty set.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.HashSet<ulong>(intPtr) : null;
		}
		set
		{
			// Replaces the whole set reference in the static field; earlier wrappers keep pointing
			// at the old set.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisteredGameObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class GameObjectHashFunction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle of the runtime Invoke method; it is the base method passed to
		/// il2cpp_object_get_virtual_method, which picks the implementation for the actual delegate
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

		/// <summary>
		/// Calls the runtime delegate synchronously with one GameObject and returns the ulong it
		/// produces.
		/// </summary>
		public unsafe ulong Invoke(UnityEngine.GameObject gameObject)
		{
			// Fails before any argument is marshaled if this wrapper has no usable native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the runtime raises during the call; it stays
			// zero on success.
			IntPtr val = default(IntPtr);
			// One pointer slot per parameter; object arguments are passed as their native object
			// pointers, so a null GameObject becomes a zero pointer rather than a failure here.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Resolving the virtual method on this object first makes the call reach the
			// delegate's own implementation; the invoke then receives the method, the target, the
			// argument array and the exception slot.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			// Must run before the result is touched, because after a native exception the returned
			// pointer does not hold a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the ulong boxed; unboxing yields a pointer to its eight bytes,
			// which are read directly, so a boxed 42 comes back as 42.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}

		/// <summary>
		/// Starts an asynchronous call of the delegate and returns the runtime's async-result
		/// object wrapped for managed use.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.GameObject gameObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Three slots in the parameter order the runtime method expects: the game object, the
			// completion callback, then the caller's state object; any of them may be null and is
			// then passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero return yields null rather than a wrapper around an empty pointer.
			return val2 != IntPtr.Zero ? new Il2CppSystem.IAsyncResult(val2) : null;
		}

		/// <summary>
		/// Completes an asynchronous call started by BeginInvoke and returns its ulong result.
		/// </summary>
		public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The async result handed back by BeginInvoke goes in as the only argument; its native
			// pointer is what the runtime matches to the pending call.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// As in Invoke, the result arrives boxed and is read through the unboxed pointer,
			// after any native exception has already been rethrown.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}
}
