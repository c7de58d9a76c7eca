/*
 * Exposes static wrappers that each run one IL2CPP runtime method through il2cpp_runtime_invoke
 * and return its result as a plain managed value. Every wrapper follows the same path. It builds
 * an argument array, which is a zero pointer when the target takes no parameters and a stack
 * buffer of converted string pointers otherwise. It then invokes the method named by its
 * NativeMethodInfoPtr field with a zero instance pointer, turns any reported runtime exception
 * into a managed throw, and unboxes the returned object as the declared return type. The wrappers
 * keep no state between calls; each needs only its method-info field to point at a valid method
 * before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class AkSoundEnginePINVOKE : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a uint from a parameterless static runtime method; the steps below are the template
	/// every other wrapper in this class repeats.
	/// </summary>
	public static unsafe uint CSharp_AK_SOUNDBANK_VERSION_get()
	{
		// Receives the runtime exception object, if one is raised; it starts at zero so a
		// successful call leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// A zero argument pointer tells the runtime the target takes no parameters, so no buffer
		// is allocated.
		IntPtr intPtr2 = (IntPtr)0;
		// Passing IntPtr.Zero as the instance makes this a static call; the pointer returned is a
		// boxed object holding the value, not the value itself.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AK_SOUNDBANK_VERSION_get_Public_Static_UInt32_0, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		// Must run before unboxing, because after a failed invoke the returned pointer does not
		// refer to a boxed uint.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the payload inside the box; dereferencing it as
		// uint copies four bytes into the managed return value.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Unlike the integer getters, this result is pointer-sized, so the read width follows
	/// IntPtr.Size: four bytes in a 32-bit process, eight in a 64-bit one.
	/// </summary>
	public static unsafe IntPtr CSharp_new_AkExternalSourceInfo__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkExternalSourceInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pointer is returned unchanged; this wrapper does not check it for zero.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same shape as the constructor wrapper above; nothing in this class records or releases the
	/// returned pointer, so the caller decides what happens to it.
	/// </summary>
	public static unsafe IntPtr CSharp_new_AkVector()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkVector_Public_Static_IntPtr_1, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The numeric suffix on each method-info field name differs per method. When copying a
	/// wrapper, change the field together with the method name, or the call reaches a different
	/// runtime method.
	/// </summary>
	public static unsafe IntPtr CSharp_new_AkTransform()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkTransform_Public_Static_IntPtr_2, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same shape as the other parameterless IntPtr wrappers; only the method-info field changes.
	/// </summary>
	public static unsafe IntPtr CSharp_new_AkObstructionOcclusionValues()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkObstructionOcclusionValues_Public_Static_IntPtr_3, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Each call invokes the runtime afresh, so two calls return two independently produced pointer
	/// values.
	/// </summary>
	public static unsafe IntPtr CSharp_new_AkChannelEmitter()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkChannelEmitter_Public_Static_IntPtr_4, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns int, so the unbox read is four bytes on every platform; the value is passed through
	/// exactly as the runtime method reports it.
	/// </summary>
	public static unsafe int CSharp_AkAuxSendValue_GetSizeOf()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkAuxSendValue_GetSizeOf_Public_Static_Int32_0, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe IntPtr CSharp_new_AkRamp__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkRamp__SWIG_0_Public_Static_IntPtr_5, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The result is read as ushort, which is two bytes. A wider read type would pick up bytes past
	/// the boxed payload.
	/// </summary>
	public static unsafe ushort CSharp_AK_INT_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AK_INT_get_Public_Static_UInt16_0, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Uses the same ushort read as CSharp_AK_INT_get but a different method-info field, so the two
	/// return separate values.
	/// </summary>
	public static unsafe ushort CSharp_AK_FLOAT_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AK_FLOAT_get_Public_Static_UInt16_1, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Byte-sized result: only the first byte of the unboxed payload is read.
	/// </summary>
	public static unsafe byte CSharp_AK_INTERLEAVED_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AK_INTERLEAVED_get_Public_Static_Byte_0, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Mirrors CSharp_AK_INTERLEAVED_get with its own method-info field; the two are not compared
	/// or related here.
	/// </summary>
	public static unsafe byte CSharp_AK_NONINTERLEAVED_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AK_NONINTERLEAVED_get_Public_Static_Byte_1, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// One of several uint getters below; each is an independent runtime call with no caching, so
	/// repeated reads invoke the runtime every time.
	/// </summary>
	public static unsafe uint CSharp_AK_LE_NATIVE_BITSPERSAMPLE_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_BITSPERSAMPLE_get_Public_Static_UInt32_1, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe uint CSharp_AK_LE_NATIVE_SAMPLETYPE_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_SAMPLETYPE_get_Public_Static_UInt32_2, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe uint CSharp_AK_LE_NATIVE_INTERLEAVE_get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_INTERLEAVE_get_Public_Static_UInt32_3, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Another parameterless IntPtr wrapper; no argument buffer is needed because the target takes
	/// no parameters.
	/// </summary>
	public static unsafe IntPtr CSharp_new_AkAudioFormat()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkAudioFormat_Public_Static_IntPtr_6, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe IntPtr CSharp_new_AkIterator()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkIterator_Public_Static_IntPtr_7, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// This _Get variant returns int, while the matching CSharp_new_ wrapper below returns IntPtr;
	/// they call separate runtime methods and are not linked in this class.
	/// </summary>
	public static unsafe int CSharp__ArrayPoolDefault_Get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp__ArrayPoolDefault_Get_Public_Static_Int32_1, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe IntPtr CSharp_new__ArrayPoolDefault()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new__ArrayPoolDefault_Public_Static_IntPtr_8, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe int CSharp__ArrayPoolLEngineDefault_Get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp__ArrayPoolLEngineDefault_Get_Public_Static_Int32_2, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Like the other pool wrappers, this targets its own method-info field; calling the _Get
	/// variant first is not required by anything here.
	/// </summary>
	public static unsafe IntPtr CSharp_new__ArrayPoolLEngineDefault()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new__ArrayPoolLEngineDefault_Public_Static_IntPtr_9, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe IntPtr CSharp_new_AkPlaylistItem__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkPlaylistItem__SWIG_0_Public_Static_IntPtr_10, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe IntPtr CSharp_new_AkPlaylistArray()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkPlaylistArray_Public_Static_IntPtr_11, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe IntPtr CSharp_new_AkPlaylist()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkPlaylist_Public_Static_IntPtr_12, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The parameterless overload; the string overload below targets a different method-info field.
	/// </summary>
	public static unsafe IntPtr CSharp_new_AkOutputSettings__SWIG_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkOutputSettings__SWIG_0_Public_Static_IntPtr_13, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// First wrapper that takes an argument: the argument array becomes a one-slot stack buffer
	/// instead of a zero pointer.
	/// </summary>
	public static unsafe IntPtr CSharp_new_AkOutputSettings__SWIG_4(String jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		// The slot holds the runtime string made by ManagedStringToIl2Cpp, because the invoked
		// method expects a runtime string object rather than a managed one. The stack buffer lives
		// until this method returns, and il2cpp_runtime_invoke finishes before then.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		// The buffer is passed directly as the argument array; its slot order must match the
		// target's parameter order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkOutputSettings__SWIG_4_Public_Static_IntPtr_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result variable here is intPtr2 because the argument pointer needs no separate
		// local, but the unbox step is the same.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public static unsafe IntPtr CSharp_new_AkInitSettings()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkInitSettings_Public_Static_IntPtr_14, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe IntPtr CSharp_new_AkSourceSettings()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkSourceSettings_Public_Static_IntPtr_15, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe IntPtr CSharp_new_AkAudioSettings()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkAudioSettings_Public_Static_IntPtr_16, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The boxed Boolean is read through a one-byte bool pointer.
	/// </summary>
	public static unsafe bool CSharp_IsInitialized()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Parameterless overload returning a pointer-sized value; any other overloads of this call
	/// would use different method-info fields.
	/// </summary>
	public static unsafe IntPtr CSharp_GetSpeakerConfiguration__SWIG_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetSpeakerConfiguration__SWIG_1_Public_Static_IntPtr_17, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The int status from the runtime method is returned as is; this wrapper neither checks it nor
	/// throws on it.
	/// </summary>
	public static unsafe int CSharp_RenderAudio__SWIG_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_RenderAudio__SWIG_1_Public_Static_Int32_3, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The string is converted before the invoke, so the runtime method only ever sees the
	/// converted pointer.
	/// </summary>
	public static unsafe int CSharp_RegisterPluginDLL(String jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_RegisterPluginDLL_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns uint. For a given string the value is whatever the runtime method computes, and this
	/// wrapper adds no lookup table of its own.
	/// </summary>
	public static unsafe uint CSharp_GetIDFromString__SWIG_0(String jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetIDFromString__SWIG_0_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless int wrapper; the fixed argument list means callers cannot pass anything that
	/// would select a target.
	/// </summary>
	public static unsafe int CSharp_StopMIDIOnEvent__SWIG_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_StopMIDIOnEvent__SWIG_2_Public_Static_Int32_4, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Single-string wrapper; its method-info field suffix differs from the other single-string
	/// wrappers, which keeps each call bound to its own method.
	/// </summary>
	public static unsafe int CSharp_UnpinEventInStreamCache__SWIG_1(String jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_UnpinEventInStreamCache__SWIG_1_Public_Static_Int32_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns void, so after the exception check the invoke result is not read. The only outcome a
	/// caller can see is a thrown exception when the runtime reports one.
	/// </summary>
	public static unsafe void CSharp_StopAll__SWIG_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_StopAll__SWIG_1_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-byte bool read as CSharp_IsInitialized, through a separate method-info field.
	/// </summary>
	public static unsafe bool CSharp_GetBackgroundMusicMute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetBackgroundMusicMute_Public_Static_Boolean_1, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Parameterless int-returning call; the returned int is passed through unchecked, as with the
	/// other status-style wrappers here.
	/// </summary>
	public static unsafe int CSharp_UnregisterAllGameObj()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_UnregisterAllGameObj_Public_Static_Int32_5, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe int CSharp_ClearBanks()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_ClearBanks_Public_Static_Int32_6, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public static unsafe int CSharp_ClearPreparedEvents()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_ClearPreparedEvents_Public_Static_Int32_7, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Takes one string; converting it and invoking follow the same order as the other
	/// single-string wrappers, and conversion must come first so the slot is filled before the
	/// runtime reads it.
	/// </summary>
	public static unsafe int CSharp_ResetRTPCValue__SWIG_9(String jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_ResetRTPCValue__SWIG_9_Public_Static_Int32_String_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two-slot buffer: jarg1 goes to slot 0 and jarg2 to slot 1, matching the target's parameter
	/// order. Swapping the writes would pass the strings in reverse.
	/// </summary>
	public static unsafe int CSharp_SetState__SWIG_1(String jarg1, String jarg2)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(jarg2);
		// Both slots are written before this call, so the runtime reads two converted string
		// pointers from one contiguous buffer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetState__SWIG_1_Public_Static_Int32_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Single-string call returning int. Pairs by name with CSharp_StopOutputCapture below, but
	/// nothing in this class enforces the order in which they are called.
	/// </summary>
	public static unsafe int CSharp_StartOutputCapture(String jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_StartOutputCapture_Public_Static_Int32_String_3, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless int call that runs independently of the string wrapper above; this class
	/// tracks no started or stopped state.
	/// </summary>
	public static unsafe int CSharp_StopOutputCapture()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_StopOutputCapture_Public_Static_Int32_8, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same single-string shape; the string is converted on every call, with nothing reused between
	/// calls.
	/// </summary>
	public static unsafe int CSharp_AddOutputCaptureMarker(String jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AddOutputCaptureMarker_Public_Static_Int32_String_4, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Single-string int call whose pairing with the parameterless wrapper below likewise has no
	/// order enforced here.
	/// </summary>
	public static unsafe int CSharp_StartProfilerCapture(String jarg1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(jarg1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_StartProfilerCapture_Public_Static_Int32_String_5, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Final parameterless int wrapper: zero argument pointer, static invoke, exception check, then
	/// a four-byte unbox read.
	/// </summary>
	public static unsafe int CSharp_StopProfilerCapture()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_StopProfilerCapture_Public_Static_Int32_9, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
