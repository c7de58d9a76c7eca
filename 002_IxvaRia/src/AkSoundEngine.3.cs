using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Looks up an output device id by name in the native engine; the managed string is converted
	/// to an IL2CPP string before the call, and the boxed uint result is unboxed on return.
	/// </summary>
	public unsafe static uint GetDeviceIDFromName(string in_szToken)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack and holds exactly one slot per native parameter.
		// The slot count must equal the native method's parameter count.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(in_szToken);
		// The first argument is the method-info pointer and the second is IntPtr.Zero because the
		// target is static, so there is no instance. Any exception thrown on the native side is
		// written into intPtr rather than propagating.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// This check must come before the unbox. When the native call threw, obj is not a valid
		// boxed value, and reading through it would dereference an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed value type is read in place through its unboxed data pointer. The pointer type
		// must match the native return type exactly, or the wrong number of bytes is read.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Registers the given game object as a spatial-audio listener in the native engine and returns
	/// the engine's result code unchanged, with no check on it here.
	/// </summary>
	public unsafe static AKRESULT RegisterSpatialAudioListener(GameObject in_gameObjectID)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_6, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Reverses RegisterSpatialAudioListener for the same game object and returns the engine's
	/// result code unchanged.
	/// </summary>
	public unsafe static AKRESULT UnregisterSpatialAudioListener(GameObject in_gameObjectID)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_7, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls a private native method that hashes a game object into the 64-bit id space the engine
	/// uses for game objects.
	/// </summary>
	public unsafe static ulong InternalGameObjectHash(GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Write-only property that replaces the native hashing delegate. Setting it changes how game
	/// objects map to engine ids for later calls, so ids obtained before the change may not match
	/// ids obtained after it.
	/// </summary>
	public unsafe static GameObjectHashFunction GameObjectHash
	{
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
			*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so its result is discarded and only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the engine's 64-bit id for a game object. The value can be compared against
	/// AK_INVALID_GAME_OBJECT.
	/// </summary>
	public unsafe static ulong GetAkGameObjectID(GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAkGameObjectID_Public_Static_UInt64_GameObject_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Registers a game object with the engine without a name.
	/// </summary>
	public unsafe static AKRESULT RegisterGameObj(GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_8, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Registers a game object together with a name. The two arguments fill slots 0 and 1 in the
	/// order the native signature expects, object first and name second.
	/// </summary>
	public unsafe static AKRESULT RegisterGameObj(GameObject gameObject, string name)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots are allocated here, one for each native parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)2u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Unregisters a game object and returns the engine's result code.
	/// </summary>
	public unsafe static AKRESULT UnregisterGameObj(GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGameObj_Public_Static_AKRESULT_GameObject_9, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Sets the engine-side position of a game object from a Transform. Slot 0 holds the game
	/// object and slot 1 holds the transform, and swapping them would pass mismatched types to
	/// native code.
	/// </summary>
	public unsafe static AKRESULT SetObjectPosition(GameObject gameObject, Transform transform)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)2u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Transform_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Reports whether the engine currently has this game object registered. The native bool is
	/// read from its boxed form.
	/// </summary>
	public unsafe static bool IsGameObjectRegistered(GameObject in_gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(in_gameObject);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless method on
	/// it. A null argument array is passed because that method takes no arguments.
	/// </summary>
	public unsafe AkSoundEngine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Il2CppObjectBaseToPtrNotNull is used because an instance call needs a non-null receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native code. This constructor is
	/// used by the default constructor above after allocation.
	/// </summary>
	public AkSoundEngine(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves the managed type object from the native class pointer stored for this
			// class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The properties from here on read static fields of the native class. Each one copies the
	/// field's value into a local of the declared managed type, so that type must match the native
	/// field's size. A narrower type would drop bytes, and a wider one would read memory past the
	/// field.
	/// </summary>
	public unsafe static int _WIN32_WINNT
	{
		get
		{
			int result = default(int);
			// The address of the stack local is passed as the destination buffer for the copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WIN32_WINNT, &result);
			return result;
		}
	}

	public unsafe static int AK_SIMD_ALIGNMENT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SIMD_ALIGNMENT, &result);
			return result;
		}
	}

	public unsafe static int AK_BUFFER_ALIGNMENT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT, &result);
			return result;
		}
	}

	public unsafe static int AK_XAUDIO2_FLAGS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_XAUDIO2_FLAGS, &result);
			return result;
		}
	}

	public unsafe static int AK_MAX_PATH
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PATH, &result);
			return result;
		}
	}

	public unsafe static int AK_BANK_PLATFORM_DATA_ALIGNMENT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_PLUGINID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_PLUGINID, &result);
			return result;
		}
	}

	/// <summary>
	/// Game object ids are 64-bit, so this constant and AK_DEFAULT_LISTENER_OBJ are read as ulong,
	/// unlike the 32-bit invalid-id constants around them.
	/// </summary>
	public unsafe static ulong AK_INVALID_GAME_OBJECT
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_UNIQUE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_RTPC_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_RTPC_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_LISTENER_INDEX
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_PLAYING_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_PLAYING_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_DEFAULT_SWITCH_STATE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE, &result);
			return result;
		}
	}

	public unsafe static int AK_INVALID_POOL_ID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_POOL_ID, &result);
			return result;
		}
	}

	public unsafe static int AK_DEFAULT_POOL_ID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_POOL_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_AUX_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_AUX_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_FILE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_FILE_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_DEVICE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_DEVICE_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_BANK_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_BANK_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_FALLBACK_ARGUMENTVALUE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_CHANNELMASK
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_CHANNELMASK, &result);
			return result;
		}
	}

	public unsafe static uint AK_INVALID_OUTPUT_DEVICE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID, &result);
			return result;
		}
	}

	public unsafe static uint AK_MIXER_FX_SLOT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIXER_FX_SLOT, &result);
			return result;
		}
	}

	public unsafe static ulong AK_DEFAULT_LISTENER_OBJ
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ, &result);
			return result;
		}
	}

	/// <summary>
	/// The default, minimum and maximum priorities are read as separate fields, so any range check
	/// on a priority should use these values and not literals.
	/// </summary>
	public unsafe static uint AK_DEFAULT_PRIORITY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_PRIORITY, &result);
			return result;
		}
	}

	public unsafe static uint AK_MIN_PRIORITY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIN_PRIORITY, &result);
			return result;
		}
	}

	public unsafe static uint AK_MAX_PRIORITY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PRIORITY, &result);
			return result;
		}
	}

	public unsafe static uint AK_DEFAULT_BANK_IO_PRIORITY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY, &result);
			return result;
		}
	}

	/// <summary>
	/// This field is a double, so it is read into a double-sized buffer.
	/// </summary>
	public unsafe static double AK_DEFAULT_BANK_THROUGHPUT
	{
		get
		{
			double result = default(double);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT, &result);
			return result;
		}
	}

	/// <summary>
	/// This vendor id is read as uint, while the other vendor ids below are read as int, following
	/// the native field types.
	/// </summary>
	public unsafe static uint AKCOMPANYID_AUDIOKINETIC
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC, &result);
			return result;
		}
	}

	public unsafe static uint AK_LISTENERS_MASK_ALL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL, &result);
			return result;
		}
	}

	/// <summary>
	/// NULL here is a static integer field on the native class, not the C# null literal.
	/// </summary>
	public unsafe static int NULL
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NULL, &result);
			return result;
		}
	}

	public unsafe static int AKCURVEINTERPOLATION_NUM_STORAGE_BIT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT, &result);
			return result;
		}
	}

	public unsafe static int AK_MAX_LANGUAGE_NAME_SIZE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_AUDIOKINETIC_EXTERNAL
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_MCDSP
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_MCDSP, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_WAVEARTS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_PHONETICARTS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_IZOTOPE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_GENAUDIO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_GENAUDIO, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_CRANKCASEAUDIO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_IOSONO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IOSONO, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_AUROTECHNOLOGIES
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_DOLBY
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_DOLBY, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_TWOBIGEARS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_OCULUS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_OCULUS, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_BLUERIPPLESOUND
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_ENZIEN
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_ENZIEN, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_KROTOS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_KROTOS, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_NURULIZE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_NURULIZE, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_SUPERPOWERED
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_GOOGLE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_GOOGLE, &result);
			return result;
		}
	}

	public unsafe static int AKCOMPANYID_VISISONICS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_VISISONICS, &result);
			return result;
		}
	}

	/// <summary>
	/// The codec identifiers below are read as int.
	/// </summary>
	public unsafe static int AKCODECID_BANK
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_BANK, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_PCM
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCM, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_ADPCM
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ADPCM, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_XMA
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_XMA, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_VORBIS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_VORBIS, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_WIIADPCM
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_WIIADPCM, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_PCMEX
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCMEX, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_EXTERNAL_SOURCE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_XWMA
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_XWMA, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_AAC
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_AAC, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_FILE_PACKAGE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE, &result);
			return result;
		}
	}

	public unsafe static int AKCODECID_ATRAC9
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ATRAC9, &result);
			return result;
		}
	}
}
