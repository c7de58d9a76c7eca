/*
 * Forwards calls from managed code into the IL2CPP runtime's own AkSoundEngine class, and reads
 * that class's static constants. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll, runs its class initializer, and stores one method handle or field
 * handle for each member it looks up by name and signature. The static wrapper methods put their
 * arguments, as native pointers, into a stack-allocated array. They then call
 * il2cpp_runtime_invoke with a stored handle and no instance, rethrow any native exception, and
 * unbox the result. Each constant property reads its native static field through its stored handle
 * on every access. The handles are static readonly fields set only in the static constructor, and
 * C# runs that constructor before any of these members can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Gets a device ID from a name string by calling the native GetDeviceIDFromName. The managed
	/// string is first converted to an IL2CPP string with ManagedStringToIl2Cpp, because the
	/// argument array must hold a native object pointer, not a managed reference.
	/// il2cpp_runtime_invoke returns value-type results boxed, so the uint is read back by unboxing
	/// and dereferencing.
	/// </summary>
	public unsafe static uint GetDeviceIDFromName(string in_szToken)
	{
		// Receives a pointer to a native exception object if the invoked method throws. It starts
		// at zero, so a call that does not throw leaves nothing for RaiseExceptionIfNecessary to
		// report.
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot per argument, and the native invoke reads its arguments from this
		// array. Stack memory is released when the method returns, so the array is valid only for
		// the duration of this call, and nothing may keep a pointer to it.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(in_szToken);
		// The handle was resolved in the static constructor from the name GetDeviceIDFromName, a
		// uint return and a single string parameter. IntPtr.Zero is passed as the instance because
		// the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// This check runs before the result is read. If the native call threw, obj does not hold a
		// boxed uint, so unboxing first would read through an unusable pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns a pointer to the value inside the boxed object, and reading
		// it as uint copies out the four-byte result. The pointer type must match the native
		// return type: changing the declared return type here without changing the lookup would
		// read the wrong number of bytes.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes a GameObject wrapper to the native RegisterSpatialAudioListener and returns its
	/// AKRESULT. Il2CppObjectBaseToPtr reduces the wrapper to the native object pointer it holds,
	/// which is what the argument array must contain for a reference-type parameter.
	/// </summary>
	public unsafe static AKRESULT RegisterSpatialAudioListener(GameObject in_gameObjectID)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		// The call has the same shape as GetDeviceIDFromName: a static target, one argument slot,
		// and the exception slot passed by reference so the runtime can write into it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_6, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// AKRESULT is copied straight out of the unboxed memory. The managed enum's underlying
		// size must therefore equal the native enum's, or the copy would take too few or too many
		// bytes.
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Counterpart of RegisterSpatialAudioListener, marshalled the same way. The GameObject wrapper
	/// becomes its native pointer, the native UnregisterSpatialAudioListener runs on a static
	/// target, and its AKRESULT is unboxed after the exception check.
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
	/// Returns the 64-bit value that the native InternalGameObjectHash produces for a GameObject.
	/// The lookup for its handle names a ulong return and a single GameObject parameter, and the
	/// result is unboxed as an eight-byte ulong. The wrapper, the lookup and the native method must
	/// all agree if the signature ever changes.
	/// </summary>
	public unsafe static ulong InternalGameObjectHash(GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads eight bytes. Reading a uint here instead would copy only four of the eight bytes
		// of the boxed value.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A write-only static property: it has no getter, so managed code can hand the native side a
	/// new hash function but cannot read it back through this wrapper. The delegate wrapper is
	/// passed as its native object pointer, like the GameObject arguments.
	/// </summary>
	public unsafe static GameObjectHashFunction GameObjectHash
	{
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
			*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke's return value is discarded because the native setter was looked up with
			// a System.Void return. Only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Asks the native GetAkGameObjectID for the 64-bit ID of a GameObject and unboxes it as ulong.
	/// It uses its own handle, and nothing here ties its result to InternalGameObjectHash.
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
	/// One-argument overload of RegisterGameObj. The two overloads differ only in the parameter
	/// list given to their lookups, so each has its own handle. Mixing the handles up would invoke
	/// a native method with the wrong number of arguments.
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
	/// Overload that also passes a name. Slot 0 carries the GameObject pointer and slot 1 the
	/// converted IL2CPP string, matching the order of the lookup's parameter list: GameObject, then
	/// string.
	/// </summary>
	public unsafe static AKRESULT RegisterGameObj(GameObject gameObject, string name)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots here. Each slot's offset is its index times sizeof(IntPtr). With 8-byte
		// pointers, slot 0 starts at byte 0 and slot 1 at byte 8; with 4-byte pointers, slot 1
		// starts at byte 4.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)2u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
		// The argument order in the array must follow the native parameter order. Swapping the two
		// assignments above would pass the string where the native method expects a GameObject.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Hands a GameObject to the native UnregisterGameObj and returns its AKRESULT. The marshalling
	/// mirrors the one-argument RegisterGameObj, with a separate handle resolved under the name
	/// UnregisterGameObj.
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
	/// Sends a GameObject and a Transform to the native SetObjectPosition. Both are wrapped
	/// reference types, so both slots hold native object pointers from Il2CppObjectBaseToPtr rather
	/// than copies of any position data.
	/// </summary>
	public unsafe static AKRESULT SetObjectPosition(GameObject gameObject, Transform transform)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)2u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The handle was resolved with the parameter list GameObject, Transform, and the slot
		// order in the array follows it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Transform_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Queries the native IsGameObjectRegistered and returns its bool. No managed record of
	/// registrations is consulted; the answer comes entirely from the native call.
	/// </summary>
	public unsafe static bool IsGameObjectRegistered(GameObject in_gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)1u];
		*(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(in_gameObject);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a C# bool, one byte, through the same unbox-and-dereference
		// step used for the numeric results above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native AkSoundEngine object and runs its parameterless constructor.
	/// il2cpp_object_new allocates the object from the class pointer that the static constructor
	/// stored, and the chained IntPtr constructor wraps that pointer before this body runs. Only
	/// then is the native .ctor invoked, so the object exists before its constructor code executes.
	/// </summary>
	public unsafe AkSoundEngine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null rather than a stack allocation.
		IntPtr* intPtr2 = null;
		// Unlike the static wrappers, this call passes this object's native pointer as the
		// instance. The handle was looked up under the name .ctor with a System.Void return and an
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, so it serves
	/// objects that already exist on the IL2CPP side. The parameterless constructor also goes
	/// through it, after allocating.
	/// </summary>
	public AkSoundEngine(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// The attribute's second argument is false, so uses of this property compile with a warning
	/// rather than an error.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a type handle, then into an
			// Il2CppSystem.Type. Reading this static property triggers the static constructor
			// first, so NativeClassPtr is already set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves everything the rest of the class calls into. It runs once, before the first access
	/// to a static member or the creation of the first instance, and fills the handle fields
	/// declared at the end of the class. Those fields are readonly, so no later code can replace
	/// them.
	/// </summary>
	static AkSoundEngine()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores it in Il2CppClassPointerStore for the constructor, the Il2CppType property and
		// each lookup that follows. This assignment must come first, because every later lookup
		// passes this pointer.
		Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkSoundEngine");
		// Runs the native class's own static initialization before any field is read. The constant
		// getters then read values that the native side has already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr);
		// Each method lookup passes the class, the method name, the return type name and the
		// ordered parameter type names. The result is an opaque handle that a wrapper later passes
		// to il2cpp_runtime_invoke. Property getters are found by their accessor names, with the
		// get_ prefix.
		AkSoundEngine.NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_SOUNDBANK_VERSION", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		// An empty string array, new string[0], tells the lookup that the method takes no
		// parameters; this holds for every accessor found this way.
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INT", IL2CPP.RenderTypeName<ushort>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_FLOAT", IL2CPP.RenderTypeName<ushort>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INTERLEAVED", IL2CPP.RenderTypeName<byte>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_NONINTERLEAVED", IL2CPP.RenderTypeName<byte>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_BITSPERSAMPLE", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_SAMPLETYPE", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_LE_NATIVE_INTERLEAVE", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		// Parameter types are rendered with RenderTypeName so the strings use the runtime's own
		// type names. A parameter list that differs from the native signature would not match the
		// intended method.
		AkSoundEngine.NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "DynamicSequenceOpen", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		// IsInitialized takes no parameters and returns bool, so its parameter list is empty and
		// the bool type name is the only type it carries.
		AkSoundEngine.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "IsInitialized", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// Methods that return AKRESULT render the name of the managed AKRESULT type, so that type
		// has to correspond to the native one for the signature to match.
		AkSoundEngine.NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetAudioSettings", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<AkAudioSettings>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetSpeakerConfiguration", IL2CPP.RenderTypeName<AkChannelConfig>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RenderAudio", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		// RegisterPluginDLL takes one string. RenderTypeName<string> supplies the runtime's name
		// for it, the same string type used by the GetDeviceIDFromName lookup.
		AkSoundEngine.NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterPluginDLL", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetIDFromString", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		// PostEvent's lookup lists string and then GameObject, so any call through this handle
		// must fill its argument slots in that order.
		AkSoundEngine.NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "PostEvent", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopMIDIOnEvent", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnpinEventInStreamCache", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		// Methods that return void give the literal System.Void instead of a rendered type name.
		AkSoundEngine.NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelEventCallbackCookie", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		AkSoundEngine.NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelEventCallbackGameObject", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		// StopAll is looked up twice: here with one GameObject parameter, and next with none. The
		// name alone is ambiguous, so the parameter list selects the overload, and each overload
		// gets its own handle.
		AkSoundEngine.NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopAll", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_StopAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopAll", "System.Void", new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetBackgroundMusicMute", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterAllGameObj", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ClearBanks", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "CancelBankCallbackCookie", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		AkSoundEngine.NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ClearPreparedEvents", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		// AddListener takes two GameObject parameters. Their rendered names are identical, so only
		// their position tells them apart, and the argument array must follow the native parameter
		// order.
		AkSoundEngine.NativeMethodInfoPtr_AddListener_Public_Static_AKRESULT_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddListener", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false), IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_RemoveListener_Public_Static_AKRESULT_GameObject_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RemoveListener", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false), IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_AddDefaultListener_Public_Static_AKRESULT_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddDefaultListener", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_RemoveDefaultListener_Public_Static_AKRESULT_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RemoveDefaultListener", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetListenersToDefault", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		// ResetRTPCValue follows the StopAll pattern: string and GameObject here, and a lone
		// string in the next lookup.
		AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetRTPCValue", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "ResetRTPCValue", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		// SetSwitch lists three parameters in native order: two strings, then a GameObject.
		AkSoundEngine.NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetSwitch", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "PostTrigger", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetState", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetBusConfig", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<AkChannelConfig>(false) });
		AkSoundEngine.NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StartOutputCapture", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopOutputCapture", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddOutputCaptureMarker", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StartProfilerCapture", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "StopProfilerCapture", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetBusDevice", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "Suspend", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "WakeupFromSuspend", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetBufferTick", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INVALID_MIDI_CHANNEL", IL2CPP.RenderTypeName<byte>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_AK_INVALID_MIDI_NOTE", IL2CPP.RenderTypeName<byte>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetTimeStamp", IL2CPP.RenderTypeName<int>(false), new string[0]);
		// GetPosition takes a GameObject and an AkTransform. The second rendered name must be the
		// managed counterpart of the native parameter type, or the lookup would not match.
		AkSoundEngine.NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetPosition", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), IL2CPP.RenderTypeName<AkTransform>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetListenerPosition", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), IL2CPP.RenderTypeName<AkTransform>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetIsGameObjectActive", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetMaxRadius", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false) });
		// Accessors returning float render the managed float type, which names the runtime's
		// single-precision type.
		AkSoundEngine.NativeMethodInfoPtr_get_kDefaultMaxPathLength_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_kDefaultMaxPathLength", IL2CPP.RenderTypeName<float>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_get_g_SpatialAudioPoolId_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "get_g_SpatialAudioPoolId", IL2CPP.RenderTypeName<int>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_GetPoolID_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetPoolID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_RegisterEmitter_Public_Static_AKRESULT_GameObject_AkEmitterSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterEmitter", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), IL2CPP.RenderTypeName<AkEmitterSettings>(false) });
		AkSoundEngine.NativeMethodInfoPtr_UnregisterEmitter_Public_Static_AKRESULT_GameObject_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterEmitter", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false) });
		// SetErrorLogger has two overloads. This one takes an ErrorLoggerInteropDelegate nested in
		// AkLogger; the next lookup finds the one without parameters.
		AkSoundEngine.NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_ErrorLoggerInteropDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetErrorLogger", "System.Void", new string[] { IL2CPP.RenderTypeName<AkLogger.ErrorLoggerInteropDelegate>(false) });
		AkSoundEngine.NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetErrorLogger", "System.Void", new string[0]);
		// Nested delegate types are rendered together with their enclosing class, here
		// AkAudioInputManager, so moving either delegate to another type would change the name
		// this lookup sends.
		AkSoundEngine.NativeMethodInfoPtr_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetAudioInputCallbacks", "System.Void", new string[] { IL2CPP.RenderTypeName<AkAudioInputManager.AudioSamplesInteropDelegate>(false), IL2CPP.RenderTypeName<AkAudioInputManager.AudioFormatInteropDelegate>(false) });
		AkSoundEngine.NativeMethodInfoPtr_Term_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "Term", "System.Void", new string[0]);
		// RegisterGameObjInternal and UnregisterGameObjInternal are looked up as native methods
		// separate from RegisterGameObj and UnregisterGameObj, each with its own handle.
		AkSoundEngine.NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObjInternal", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterGameObjInternal", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObjInternal_WithName", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetBasePath", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetCurrentLanguage", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "AddBasePath", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetGameName", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetDecodedBankPath", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		// GetCurrentLanguage returns a string. A string result is an object reference, not a boxed
		// value, so it is not read back by unboxing like the uint and bool results.
		AkSoundEngine.NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetCurrentLanguage", IL2CPP.RenderTypeName<string>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnloadAllFilePackages", IL2CPP.RenderTypeName<AKRESULT>(false), new string[0]);
		// The GetDefault…Settings lookups each take one settings object and return void.
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultStreamSettings_Public_Static_Void_AkStreamMgrSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultStreamSettings", "System.Void", new string[] { IL2CPP.RenderTypeName<AkStreamMgrSettings>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultDeviceSettings_Public_Static_Void_AkDeviceSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultDeviceSettings", "System.Void", new string[] { IL2CPP.RenderTypeName<AkDeviceSettings>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultMusicSettings_Public_Static_Void_AkMusicSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultMusicSettings", "System.Void", new string[] { IL2CPP.RenderTypeName<AkMusicSettings>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultInitSettings_Public_Static_Void_AkInitSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultInitSettings", "System.Void", new string[] { IL2CPP.RenderTypeName<AkInitSettings>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetDefaultPlatformInitSettings_Public_Static_Void_AkPlatformInitSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDefaultPlatformInitSettings", "System.Void", new string[] { IL2CPP.RenderTypeName<AkPlatformInitSettings>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetMajorMinorVersion_Public_Static_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetMajorMinorVersion", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		AkSoundEngine.NativeMethodInfoPtr_GetSubminorBuildVersion_Public_Static_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetSubminorBuildVersion", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		// The lookups from here through IsGameObjectRegistered back the wrapper methods at the top
		// of the class. A change to a name or a signature must be made in both the wrapper and its
		// lookup.
		AkSoundEngine.NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetDeviceIDFromName", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_RegisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterSpatialAudioListener", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_UnregisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterSpatialAudioListener", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		// The handle for InternalGameObjectHash carries Private in its field name, but it is
		// looked up like the others: the lookup passes no accessibility at all.
		AkSoundEngine.NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "InternalGameObjectHash", IL2CPP.RenderTypeName<ulong>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		// The setter is found by its accessor name set_GameObjectHash, with a System.Void return
		// and the rendered GameObjectHashFunction type as its only parameter.
		AkSoundEngine.NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "set_GameObjectHash", "System.Void", new string[] { IL2CPP.RenderTypeName<GameObjectHashFunction>(false) });
		AkSoundEngine.NativeMethodInfoPtr_GetAkGameObjectID_Public_Static_UInt64_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "GetAkGameObjectID", IL2CPP.RenderTypeName<ulong>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		// Both RegisterGameObj overloads share one name. The one-parameter and two-parameter lists
		// keep their handles apart.
		AkSoundEngine.NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObj", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "RegisterGameObj", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false), IL2CPP.RenderTypeName<string>(false) });
		AkSoundEngine.NativeMethodInfoPtr_UnregisterGameObj_Public_Static_AKRESULT_GameObject_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "UnregisterGameObj", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		AkSoundEngine.NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "SetObjectPosition", IL2CPP.RenderTypeName<AKRESULT>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false), IL2CPP.RenderTypeName<Transform>(false) });
		AkSoundEngine.NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, "IsGameObjectRegistered", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<GameObject>(false) });
		// The constructor is found under the runtime name .ctor. The parameterless constructor
		// invokes this handle on the newly allocated object.
		AkSoundEngine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// Field lookups take only the class and the field name, with no type. Each getter below
		// supplies the type by the local it reads into, so that local's type is what must match
		// the native field.
		AkSoundEngine.NativeFieldInfoPtr__WIN32_WINNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "_WIN32_WINNT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SIMD_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SIMD_ALIGNMENT");
		AkSoundEngine.NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_BUFFER_ALIGNMENT");
		AkSoundEngine.NativeFieldInfoPtr_AK_XAUDIO2_FLAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_XAUDIO2_FLAGS");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_PATH");
		AkSoundEngine.NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_BANK_PLATFORM_DATA_ALIGNMENT");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_PLUGINID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_PLUGINID");
		// AK_INVALID_GAME_OBJECT is one of the fields whose getter reads into an eight-byte ulong.
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_GAME_OBJECT");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_UNIQUE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_RTPC_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_RTPC_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_LISTENER_INDEX");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_PLAYING_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_PLAYING_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_SWITCH_STATE");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_POOL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_POOL_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_POOL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_POOL_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_AUX_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_AUX_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_FILE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_FILE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_DEVICE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_DEVICE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_BANK_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_BANK_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_FALLBACK_ARGUMENTVALUE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_CHANNELMASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_CHANNELMASK");
		AkSoundEngine.NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_INVALID_OUTPUT_DEVICE_ID");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIXER_FX_SLOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIXER_FX_SLOT");
		// AK_DEFAULT_LISTENER_OBJ is also read as a ulong by its getter.
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_LISTENER_OBJ");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_PRIORITY");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIN_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIN_PRIORITY");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_PRIORITY");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_BANK_IO_PRIORITY");
		// AK_DEFAULT_BANK_THROUGHPUT is the field that its getter reads into a double.
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_BANK_THROUGHPUT");
		// The first company ID field is read as uint by its getter. The company ID fields from
		// AKCOMPANYID_AUDIOKINETIC_EXTERNAL on are read as int.
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUDIOKINETIC");
		AkSoundEngine.NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_LISTENERS_MASK_ALL");
		// NULL is an ordinary field name on the native class and is matched as a string here. It
		// has nothing to do with the C# null literal.
		AkSoundEngine.NativeFieldInfoPtr_NULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "NULL");
		AkSoundEngine.NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCURVEINTERPOLATION_NUM_STORAGE_BIT");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_LANGUAGE_NAME_SIZE");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUDIOKINETIC_EXTERNAL");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_MCDSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_MCDSP");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_WAVEARTS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_PHONETICARTS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_IZOTOPE");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_GENAUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_GENAUDIO");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_CRANKCASEAUDIO");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_IOSONO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_IOSONO");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_AUROTECHNOLOGIES");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_DOLBY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_DOLBY");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_TWOBIGEARS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_OCULUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_OCULUS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_BLUERIPPLESOUND");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_ENZIEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_ENZIEN");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_KROTOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_KROTOS");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_NURULIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_NURULIZE");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_SUPERPOWERED");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_GOOGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_GOOGLE");
		AkSoundEngine.NativeFieldInfoPtr_AKCOMPANYID_VISISONICS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCOMPANYID_VISISONICS");
		// A block of codec ID fields starts here. Their getters read into int.
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_BANK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_BANK");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_PCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PCM");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_ADPCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ADPCM");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_XMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_XMA");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_VORBIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_VORBIS");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_WIIADPCM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_WIIADPCM");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_PCMEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PCMEX");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_EXTERNAL_SOURCE");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_XWMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_XWMA");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_AAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_AAC");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_FILE_PACKAGE");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_ATRAC9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ATRAC9");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_VAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_VAG");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_PROFILERCAPTURE");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_ANALYSISFILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_ANALYSISFILE");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_MIDI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_MIDI");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_OPUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_OPUS");
		AkSoundEngine.NativeFieldInfoPtr_AKCODECID_CAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AKCODECID_CAF");
		// The wave format fields are looked up by name only, like the others.
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_VAG");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_AT9");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_VORBIS");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_AAC");
		AkSoundEngine.NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_WAVE_FORMAT_OPUS");
		AkSoundEngine.NativeFieldInfoPtr_WAVE_FORMAT_XMA2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "WAVE_FORMAT_XMA2");
		AkSoundEngine.NativeFieldInfoPtr_PANNER_NUM_STORAGE_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "PANNER_NUM_STORAGE_BITS");
		AkSoundEngine.NativeFieldInfoPtr_POSSOURCE_NUM_STORAGE_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "POSSOURCE_NUM_STORAGE_BITS");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_BITS_METERING_FLAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_BITS_METERING_FLAGS");
		AkSoundEngine.NativeFieldInfoPtr_AK_OS_STRUCT_ALIGN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_OS_STRUCT_ALIGN");
		AkSoundEngine.NativeFieldInfoPtr_AK_64B_OS_STRUCT_ALIGN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_64B_OS_STRUCT_ALIGN");
		AkSoundEngine.NativeFieldInfoPtr_AK_ASYNC_OPEN_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_ASYNC_OPEN_DEFAULT");
		AkSoundEngine.NativeFieldInfoPtr_AK_COMM_DEFAULT_DISCOVERY_PORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_COMM_DEFAULT_DISCOVERY_PORT");
		// The MIDI event type fields are looked up here, and the MIDI controller fields follow.
		// Each field is looked up once here, so a getter only passes its stored handle and never
		// searches by name.
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_INVALID");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_NOTE_OFF");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_NOTE_ON");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CONTROLLER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_CONTROLLER");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PITCH_BEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_PITCH_BEND");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_SYSEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_SYSEX");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_ESCAPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_ESCAPE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_META = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_EVENT_TYPE_META");
		// The MIDI controller fields begin with a run whose names end in COARSE. A FINE run starts
		// at AK_MIDI_CC_BANK_SELECT_FINE, and fields named for single controllers follow.
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BANK_SELECT_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_MOD_WHEEL_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BREATH_CTRL_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_3_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_FOOT_PEDAL_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PORTAMENTO_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_DATA_ENTRY_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_VOLUME_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BALANCE_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_9_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PAN_POSITION_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EXPRESSION_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EFFECT_CTRL_1_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EFFECT_CTRL_2_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_14_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_15_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GEN_SLIDER_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GEN_SLIDER_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GEN_SLIDER_3");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GEN_SLIDER_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_20_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_21_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_22_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_23_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_24_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_25_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_26_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_27_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_28_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_29_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_30_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_31_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BANK_SELECT_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_MOD_WHEEL_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BREATH_CTRL_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_3_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_FOOT_PEDAL_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PORTAMENTO_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_DATA_ENTRY_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_VOLUME_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_BALANCE_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_9_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PAN_POSITION_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EXPRESSION_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EFFECT_CTRL_1_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_EFFECT_CTRL_2_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_14_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_15_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_20_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_21_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_22_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_23_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_24_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_25_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_26_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_27_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_28_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_29_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_30_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CTRL_31_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_HOLD_PEDAL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_ON_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PORTAMENTO_ON_OFF");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SUSTENUTO_PEDAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SUSTENUTO_PEDAL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOFT_PEDAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOFT_PEDAL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_LEGATO_PEDAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_LEGATO_PEDAL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_HOLD_PEDAL_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_VARIATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_VARIATION");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_TIMBRE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_RELEASE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_RELEASE_TIME");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_ATTACK_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_ATTACK_TIME");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_BRIGHTNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_BRIGHTNESS");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_6");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_7");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_8");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_9");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_SOUND_CTRL_10");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GENERAL_BUTTON_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GENERAL_BUTTON_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GENERAL_BUTTON_3");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_GENERAL_BUTTON_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_REVERB_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_REVERB_LEVEL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_TREMOLO_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_TREMOLO_LEVEL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CHORUS_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CHORUS_LEVEL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_CELESTE_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_CELESTE_LEVEL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_PHASER_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_PHASER_LEVEL");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_DATA_BUTTON_P1");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_M1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_DATA_BUTTON_M1");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_COARSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_NON_REGISTER_COARSE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_FINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_NON_REGISTER_FINE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_ALL_SOUND_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_ALL_SOUND_OFF");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_ALL_CONTROLLERS_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_ALL_CONTROLLERS_OFF");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_LOCAL_KEYBOARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_LOCAL_KEYBOARD");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_ALL_NOTES_OFF");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_OMNI_MODE_OFF");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_OMNI_MODE_ON");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MONOPHONIC_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_OMNI_MONOPHONIC_ON");
		AkSoundEngine.NativeFieldInfoPtr_AK_MIDI_CC_OMNI_POLYPHONIC_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MIDI_CC_OMNI_POLYPHONIC_ON");
		// Speaker position fields, followed by speaker setup fields starting at
		// AK_SPEAKER_SETUP_MONO.
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_FRONT_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_FRONT_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_FRONT_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_FRONT_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_FRONT_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_LOW_FREQUENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_LOW_FREQUENCY");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_BACK_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_BACK_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_BACK_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_BACK_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SIDE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SIDE_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SIDE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SIDE_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_TOP");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_FRONT_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_FRONT_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_FRONT_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_BACK_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_BACK_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_HEIGHT_BACK_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_MONO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_MONO");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_0POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_0POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_1POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_1POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_STEREO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_STEREO");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_2POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_2POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3STEREO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_3STEREO");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_3POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_4POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_5");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_5POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_6");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_6POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_7");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_7POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_SURROUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_SURROUND");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DPL2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DPL2");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_HEIGHT_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_HEIGHT_5");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_HEIGHT_ALL");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_222 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_222");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_8");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_9");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_9POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_10");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_10POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_11");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_11POINT1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11_740 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_11_740");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1_740 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_11POINT1_740");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13_751 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_13_751");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13POINT1_751 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_AURO_13POINT1_751");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_5_0_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_5_1_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_0_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_1_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_0_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_6_1_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_0_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_1_2");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_0_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DOLBY_7_1_4");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_ALL_SPEAKERS");
		// Index fields, grouped by the setup number in their names, 0 through 7.
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_FRONT_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_FRONT_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_BACK_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_BACK_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_SIDE_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_NOCENTER_SIDE_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_BACK_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_BACK_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_SIDE_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_0_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_1_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_1_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_2_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_LEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_RIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_3_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_FRONTLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_FRONTRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_REARLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_REARRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_4_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_FRONTLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_FRONTRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_REARLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_REARRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_5_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_FRONTLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_FRONTRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_REARLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_REARRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_SIDELEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_SIDERIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_6_LFE");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_FRONTLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_FRONTRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_REARLEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_REARRIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_SIDELEFT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_SIDERIGHT");
		AkSoundEngine.NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_IDX_SETUP_7_LFE");
		// A further set of speaker setup fields, named by channel counts, is looked up here.
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_0_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_1_0_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_1_1_CENTER");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_2_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_2_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_3_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_3_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_FRONT");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_4_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_4_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_5_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_5_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_6_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_6_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_7_0");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_7_1");
		AkSoundEngine.NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SPEAKER_SETUP_DEFAULT_PLANE");
		AkSoundEngine.NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_SUPPORTED_STANDARD_CHANNEL_MASK");
		AkSoundEngine.NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_STANDARD_MAX_NUM_CHANNELS");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_NUM_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_NUM_TEXTURE");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_REFLECT_ORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_REFLECT_ORDER");
		AkSoundEngine.NativeFieldInfoPtr_AK_MAX_SOUND_PROPAGATION_DEPTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_MAX_SOUND_PROPAGATION_DEPTH");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_DEGREES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_DIFFR_SHADOW_DEGREES");
		AkSoundEngine.NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_ATTEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AK_DEFAULT_DIFFR_SHADOW_ATTEN");
		// gameObjectHash and RegisteredGameObjects are looked up exactly like the constants. The
		// field lookup does not distinguish kinds of field.
		AkSoundEngine.NativeFieldInfoPtr_gameObjectHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "gameObjectHash");
		AkSoundEngine.NativeFieldInfoPtr_RegisteredGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "RegisteredGameObjects");
	}

	/// <summary>
	/// Reads the native static field _WIN32_WINNT on each access. Nothing is cached on the managed
	/// side, so repeated reads in a loop each call into the runtime. There is no setter, so managed
	/// code cannot change the value through this class.
	/// </summary>
	public unsafe static int _WIN32_WINNT
	{
		get
		{
			// Starts at zero and is overwritten by the native copy that follows. The local lives
			// on the stack, so taking its address needs no fixed statement.
			int result = default(int);
			// il2cpp_field_static_get_value copies the field's bytes to the address it is given.
			// The destination is a four-byte int, so the native field must be four bytes wide; a
			// wider field would be written past the end of this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WIN32_WINNT, &result);
			return result;
		}
	}

	/// <summary>
	/// AK_SIMD_ALIGNMENT is read the same way into an int. Because the value is signed, C#
	/// arithmetic that mixes it with a uint operand promotes both sides to long rather than
	/// wrapping.
	/// </summary>
	public unsafe static int AK_SIMD_ALIGNMENT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SIMD_ALIGNMENT, &result);
			return result;
		}
	}

	/// <summary>
	/// Read into an int through its own handle. The handle was resolved once in the static
	/// constructor, so this getter does no name lookup.
	/// </summary>
	public unsafe static int AK_BUFFER_ALIGNMENT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as int. The getter adds no validation or conversion: whatever four bytes the native
	/// field holds come back as a signed value.
	/// </summary>
	public unsafe static int AK_XAUDIO2_FLAGS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_XAUDIO2_FLAGS, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as int, so the value can size a managed array or be compared with string.Length without
	/// a cast.
	/// </summary>
	public unsafe static int AK_MAX_PATH
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PATH, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as int like the alignment getters above. Each getter reads its own native field, and
	/// none is derived from another.
	/// </summary>
	public unsafe static int AK_BANK_PLATFORM_DATA_ALIGNMENT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT, &result);
			return result;
		}
	}

	/// <summary>
	/// The first uint-typed read. A uint local is four bytes like an int, so the native copy writes
	/// the same width, but the value is taken as unsigned. For example, the bit pattern 0x80000000
	/// returns 2147483648 here, where an int local would give -2147483648.
	/// </summary>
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
	/// Read into an eight-byte ulong, the type that GetAkGameObjectID and InternalGameObjectHash
	/// return, so an ID from either can be compared with this value without a cast.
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

	/// <summary>
	/// A uint read through the AK_INVALID_UNIQUE_ID handle. Each invalid-ID getter reads a separate
	/// native field, so two of them being equal would depend on the native values, not on this
	/// code.
	/// </summary>
	public unsafe static uint AK_INVALID_UNIQUE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// Another uint read. Comparing it with an int in C# promotes both to long, so a negative int
	/// never equals it through wraparound.
	/// </summary>
	public unsafe static uint AK_INVALID_RTPC_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_RTPC_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read. No range check is done here; the getter only copies the field.
	/// </summary>
	public unsafe static uint AK_INVALID_LISTENER_INDEX
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as uint, the return type declared in the PostEvent lookup, so a value returned by that
	/// native method can be compared with this one directly.
	/// </summary>
	public unsafe static uint AK_INVALID_PLAYING_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_PLAYING_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read of the native field of that name. The getter is static, so no AkSoundEngine
	/// instance is needed to call it.
	/// </summary>
	public unsafe static uint AK_DEFAULT_SWITCH_STATE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as a signed int, unlike the surrounding invalid-ID getters. This matches the int return
	/// declared by the GetPoolID and get_g_SpatialAudioPoolId lookups.
	/// </summary>
	public unsafe static int AK_INVALID_POOL_ID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_POOL_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// Also an int, so it compares with AK_INVALID_POOL_ID without any promotion.
	/// </summary>
	public unsafe static int AK_DEFAULT_POOL_ID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_POOL_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read. The value is fetched fresh on each access, so code that compares many IDs
	/// against it can read it once into a local.
	/// </summary>
	public unsafe static uint AK_INVALID_AUX_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_AUX_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the other uint getters, it allocates nothing on the heap: the value is copied into a
	/// stack local and returned by value.
	/// </summary>
	public unsafe static uint AK_INVALID_FILE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_FILE_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint, the same type that GetDeviceIDFromName returns, so a lookup result can be tested
	/// against this value directly.
	/// </summary>
	public unsafe static uint AK_INVALID_DEVICE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_DEVICE_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read. The property is a plain field copy with no other logic.
	/// </summary>
	public unsafe static uint AK_INVALID_BANK_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_BANK_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read of the field with this exact name. The string used in the static constructor's
	/// lookup, not this property's name, decides which field is read.
	/// </summary>
	public unsafe static uint AK_FALLBACK_ARGUMENTVALUE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as uint, so bitwise operations with other uint masks stay in uint. Mixing it with an
	/// int operand would promote the result to long.
	/// </summary>
	public unsafe static uint AK_INVALID_CHANNELMASK
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_CHANNELMASK, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read, kept apart from AK_INVALID_DEVICE_ID: each has its own native field and its own
	/// handle.
	/// </summary>
	public unsafe static uint AK_INVALID_OUTPUT_DEVICE_ID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read. C# accepts a uint directly as an array index, so the value can index a managed
	/// array without a cast.
	/// </summary>
	public unsafe static uint AK_MIXER_FX_SLOT
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIXER_FX_SLOT, &result);
			return result;
		}
	}

	/// <summary>
	/// The second ulong read, eight bytes wide like AK_INVALID_GAME_OBJECT and the game object IDs
	/// returned by the wrappers above.
	/// </summary>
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
	/// A uint read. AK_MIN_PRIORITY and AK_MAX_PRIORITY below are unsigned as well, so a range
	/// check such as min &lt;= p &amp;&amp; p &lt;= max runs in uint with no sign conversion.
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

	/// <summary>
	/// A uint read. Subtracting a larger uint from it in an unchecked context wraps around; for
	/// example, 0u - 1u gives 4294967295.
	/// </summary>
	public unsafe static uint AK_MIN_PRIORITY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIN_PRIORITY, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read. Adding to it in an unchecked context can wrap past 4294967295 back toward 0.
	/// </summary>
	public unsafe static uint AK_MAX_PRIORITY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PRIORITY, &result);
			return result;
		}
	}

	/// <summary>
	/// A uint read, separate from AK_DEFAULT_PRIORITY: the two are distinct native fields with
	/// distinct handles.
	/// </summary>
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
	/// The only double read among these getters. The local is eight bytes, so the native field must
	/// be an eight-byte double; reading it into a float or an int would copy the wrong width and
	/// misread the bits.
	/// </summary>
	public unsafe static double AK_DEFAULT_BANK_THROUGHPUT
	{
		get
		{
			double result = default(double);
			// The double's bytes are copied as they are, with no numeric conversion, so the
			// managed value matches the native field bit for bit.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as uint, while the company ID getters further down read into int. Comparing one of
	/// those with this value promotes both to long.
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

	/// <summary>
	/// A uint read. Combining it with other uint masks by &amp; or | keeps the result in uint.
	/// </summary>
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
	/// A property named NULL in upper case. C# keywords are case-sensitive, so it does not clash
	/// with the null literal. It returns an int copied from the native field of that name, not a
	/// null reference.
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

	/// <summary>
	/// An int read of the field with this name. The getter does no bit arithmetic of its own.
	/// </summary>
	public unsafe static int AKCURVEINTERPOLATION_NUM_STORAGE_BIT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT, &result);
			return result;
		}
	}

	/// <summary>
	/// An int read, usable directly as a length bound for a string or a char buffer without a cast.
	/// </summary>
	public unsafe static int AK_MAX_LANGUAGE_NAME_SIZE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE, &result);
			return result;
		}
	}

	/// <summary>
	/// The first company ID read as int rather than uint. The local's type alone decides this,
	/// since the field lookup carries no type.
	/// </summary>
	public unsafe static int AKCOMPANYID_AUDIOKINETIC_EXTERNAL
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL, &result);
			return result;
		}
	}

	/// <summary>
	/// An int company ID. Each field has a separate handle, so reordering these properties has no
	/// effect on which field each one returns.
	/// </summary>
	public unsafe static int AKCOMPANYID_MCDSP
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_MCDSP, &result);
			return result;
		}
	}

	/// <summary>
	/// Another int company ID. The property name and the lookup string are written separately, so
	/// renaming the property does not change which native field is read.
	/// </summary>
	public unsafe static int AKCOMPANYID_WAVEARTS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS, &result);
			return result;
		}
	}

	/// <summary>
	/// An int company ID read. Like the other getters, it can be called before any instance exists.
	/// </summary>
	public unsafe static int AKCOMPANYID_PHONETICARTS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS, &result);
			return result;
		}
	}

	/// <summary>
	/// An int company ID. The value is returned by copy, so a later change to the native field is
	/// not reflected in a value already read.
	/// </summary>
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

	/// <summary>
	/// An int company ID. Nothing here checks that the IDs are unique across the set.
	/// </summary>
	public unsafe static int AKCOMPANYID_CRANKCASEAUDIO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO, &result);
			return result;
		}
	}

	/// <summary>
	/// An int company ID. If one of these is compared with the uint company ID above, C# promotes
	/// both operands to long.
	/// </summary>
	public unsafe static int AKCOMPANYID_IOSONO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IOSONO, &result);
			return result;
		}
	}

	/// <summary>
	/// Every getter here has the same shape and differs only in its handle and its local's type.
	/// Adding a constant means adding three things: a field handle, its lookup in the static
	/// constructor, and a getter of this shape.
	/// </summary>
	public unsafe static int AKCOMPANYID_AUROTECHNOLOGIES
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES, &result);
			return result;
		}
	}

	/// <summary>
	/// An int company ID. It has no setter, so the value is read-only from managed code.
	/// </summary>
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

	/// <summary>
	/// An int company ID, fetched from the runtime on each call. The static constructor's
	/// il2cpp_runtime_class_init has already initialized the native class.
	/// </summary>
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

	/// <summary>
	/// An int company ID. Storing it in a uint variable needs an explicit cast, which wraps a
	/// negative value; for example, -1 becomes 4294967295.
	/// </summary>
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

	/// <summary>
	/// An int company ID. Its handle is static readonly, so it cannot be pointed at a different
	/// field after the static constructor.
	/// </summary>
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

	/// <summary>
	/// The last company ID getter, an int like the ones before it.
	/// </summary>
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
	/// The codec ID getters start here, each reading into an int.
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

	/// <summary>
	/// An int codec ID. A property is not a compile-time constant, so it cannot be a case label;
	/// test against it with if or with a when clause instead.
	/// </summary>
	public unsafe static int AKCODECID_PCM
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCM, &result);
			return result;
		}
	}

	/// <summary>
	/// An int codec ID. Each access is a native call, so code that tests a value against many codec
	/// IDs can read them once beforehand.
	/// </summary>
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

	/// <summary>
	/// An int codec ID. The value is not validated here.
	/// </summary>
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

	/// <summary>
	/// An int codec ID read through its own field handle, like the codec getters around it.
	/// </summary>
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

	/// <summary>
	/// The last getter in this block, an int codec ID read the same way as the others.
	/// </summary>
	public unsafe static int AKCODECID_ATRAC9
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ATRAC9, &result);
			return result;
		}
	}

	/// <summary>
	/// Method handles. Each is assigned once in the static constructor from a lookup by name and
	/// signature, and is later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_2;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_3;
	private static readonly IntPtr NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_1;
	private static readonly IntPtr NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_1;
	private static readonly IntPtr NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_1;
	/// <summary>
	/// Handle for the parameterless StopAll; the one above is for the GameObject overload. Calling
	/// through the wrong one would pass the wrong number of arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_2;
	private static readonly IntPtr NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_3;
	private static readonly IntPtr NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_1;
	private static readonly IntPtr NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_4;
	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_AKRESULT_GameObject_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_AKRESULT_GameObject_GameObject_1;
	private static readonly IntPtr NativeMethodInfoPtr_AddDefaultListener_Public_Static_AKRESULT_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDefaultListener_Public_Static_AKRESULT_GameObject_1;
	private static readonly IntPtr NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_2;
	private static readonly IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0;
	/// <summary>
	/// Handle for the one-parameter ResetRTPCValue; the sibling above also takes a GameObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_2;
	private static readonly IntPtr NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_3;
	private static readonly IntPtr NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_5;
	private static readonly IntPtr NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_4;
	private static readonly IntPtr NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_5;
	private static readonly IntPtr NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_6;
	private static readonly IntPtr NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_String_String_1;
	private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_7;
	private static readonly IntPtr NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_8;
	private static readonly IntPtr NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_2;
	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_3;
	private static readonly IntPtr NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_kDefaultMaxPathLength_Public_Static_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_g_SpatialAudioPoolId_Public_Static_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPoolID_Public_Static_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterEmitter_Public_Static_AKRESULT_GameObject_AkEmitterSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEmitter_Public_Static_AKRESULT_GameObject_3;
	private static readonly IntPtr NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_ErrorLoggerInteropDelegate_0;
	/// <summary>
	/// Handle for the parameterless SetErrorLogger; the one above takes a delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_Term_Public_Static_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_4;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_5;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_6;
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_7;
	private static readonly IntPtr NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_8;
	private static readonly IntPtr NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_9;
	private static readonly IntPtr NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_10;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_9;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultStreamSettings_Public_Static_Void_AkStreamMgrSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultDeviceSettings_Public_Static_Void_AkDeviceSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultMusicSettings_Public_Static_Void_AkMusicSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultInitSettings_Public_Static_Void_AkInitSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPlatformInitSettings_Public_Static_Void_AkPlatformInitSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMajorMinorVersion_Public_Static_UInt32_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetSubminorBuildVersion_Public_Static_UInt32_2;
	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_1;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_6;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_7;
	/// <summary>
	/// Handle for InternalGameObjectHash, used by the public wrapper of that name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0;
	/// <summary>
	/// Handle for the set_GameObjectHash accessor, used by the GameObjectHash property's set
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAkGameObjectID_Public_Static_UInt64_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_8;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_1;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterGameObj_Public_Static_AKRESULT_GameObject_9;
	private static readonly IntPtr NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_1;
	/// <summary>
	/// Handle for the native parameterless constructor. It is looked up under .ctor and invoked
	/// with the newly allocated object as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Field handles. Each is filled once in the static constructor by name and read by its
	/// matching getter through il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WIN32_WINNT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SIMD_ALIGNMENT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_XAUDIO2_FLAGS;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_PATH;
	private static readonly IntPtr NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_PLUGINID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_RTPC_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_PLAYING_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_POOL_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_POOL_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_AUX_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_FILE_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_DEVICE_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_BANK_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_CHANNELMASK;
	private static readonly IntPtr NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIXER_FX_SLOT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ;
	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_PRIORITY;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIN_PRIORITY;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_PRIORITY;
	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY;
	/// <summary>
	/// Handle for the field that its getter reads as a double.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC;
	private static readonly IntPtr NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL;
	/// <summary>
	/// Handle for the native field named NULL.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NULL;
	private static readonly IntPtr NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_MCDSP;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_GENAUDIO;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_IOSONO;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_DOLBY;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_OCULUS;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_ENZIEN;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_KROTOS;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_NURULIZE;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_GOOGLE;
	private static readonly IntPtr NativeFieldInfoPtr_AKCOMPANYID_VISISONICS;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_BANK;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_PCM;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_ADPCM;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_XMA;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_VORBIS;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_WIIADPCM;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_PCMEX;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_XWMA;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_AAC;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_ATRAC9;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_VAG;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_ANALYSISFILE;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_MIDI;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_OPUS;
	private static readonly IntPtr NativeFieldInfoPtr_AKCODECID_CAF;
	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG;
	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9;
	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS;
	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC;
	private static readonly IntPtr NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS;
	private static readonly IntPtr NativeFieldInfoPtr_WAVE_FORMAT_XMA2;
	private static readonly IntPtr NativeFieldInfoPtr_PANNER_NUM_STORAGE_BITS;
	private static readonly IntPtr NativeFieldInfoPtr_POSSOURCE_NUM_STORAGE_BITS;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_BITS_METERING_FLAGS;
	private static readonly IntPtr NativeFieldInfoPtr_AK_OS_STRUCT_ALIGN;
	private static readonly IntPtr NativeFieldInfoPtr_AK_64B_OS_STRUCT_ALIGN;
	private static readonly IntPtr NativeFieldInfoPtr_AK_ASYNC_OPEN_DEFAULT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_COMM_DEFAULT_DISCOVERY_PORT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_INVALID;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_OFF;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_ON;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CONTROLLER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PITCH_BEND;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_SYSEX;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_ESCAPE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_META;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_3;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_4;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_ON_OFF;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SUSTENUTO_PEDAL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOFT_PEDAL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_LEGATO_PEDAL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_VARIATION;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_RELEASE_TIME;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_ATTACK_TIME;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_BRIGHTNESS;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_6;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_7;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_8;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_9;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_10;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_3;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_4;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_REVERB_LEVEL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_TREMOLO_LEVEL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CHORUS_LEVEL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_CELESTE_LEVEL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_PHASER_LEVEL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_P1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_M1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_COARSE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_FINE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_ALL_SOUND_OFF;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_ALL_CONTROLLERS_OFF;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_LOCAL_KEYBOARD;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_OFF;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_ON;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MONOPHONIC_ON;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MIDI_CC_OMNI_POLYPHONIC_ON;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_FRONT_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_FRONT_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_LOW_FREQUENCY;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_BACK_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_BACK_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_BACK_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SIDE_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SIDE_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_TOP;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_MONO;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_0POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_1POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_STEREO;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_2POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3STEREO;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_SURROUND;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DPL2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_4;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_5;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_ALL;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_222;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_8;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11_740;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1_740;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13_751;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13POINT1_751;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_0_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_1_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_4;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK;
	private static readonly IntPtr NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_NUM_TEXTURE;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_REFLECT_ORDER;
	private static readonly IntPtr NativeFieldInfoPtr_AK_MAX_SOUND_PROPAGATION_DEPTH;
	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_DEGREES;
	private static readonly IntPtr NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_ATTEN;
	/// <summary>
	/// Handles for gameObjectHash and RegisteredGameObjects, looked up by name like the constants.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObjectHash;
	private static readonly IntPtr NativeFieldInfoPtr_RegisteredGameObjects;
}
