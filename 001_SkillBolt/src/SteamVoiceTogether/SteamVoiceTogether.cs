/*
 * Wraps two Il2Cpp classes from Assembly-CSharp.dll so that managed code can call their methods
 * and read or write their fields. Each static constructor resolves its native class first and runs
 * that class's initializer. It then looks up field and method handles by name and parameter type
 * names and keeps them in static fields. Instance members pair those handles with the native
 * object pointer held by the wrapper. Methods go through il2cpp_runtime_invoke with a packed
 * argument array and rethrow any native exception, while properties read or write memory at the
 * field's offset and return a zero object pointer as null.
 */
using IxvaRia.LevelLogWriter;
using Steamworks;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VoiceTogether;

namespace SteamVoiceTogether
{
	/// <summary>
	/// Managed view of the native SteamVoicePlayer object; this wrapper holds no state of its own,
	/// and every member reads or changes the native instance it points to.
	/// </summary>
	public class SteamVoicePlayer : Il2CppSystem.Object
	{

		/// <summary>
		/// Allocates a new native instance and passes it to the pointer constructor below, then
		/// runs the native parameterless .ctor on it. The handle is invoked directly with no
		/// virtual lookup, and a null argument pointer is passed because the .ctor takes no
		/// parameters.
		/// </summary>
		public unsafe SteamVoicePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamVoicePlayer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// If the native .ctor threw, intPtr holds that exception and it is raised here as a
			// managed exception, so a failed construction never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Release, Update, Stop and SetFakePlay all follow one pattern. The pointer check fails
		/// early when the wrapper has no native object. il2cpp_object_get_virtual_method then
		/// resolves the handle against the object's runtime class, so an override in a derived
		/// native class is the one that runs.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoicePlayer.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoicePlayer.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each get builds a new VoicePlayer wrapper around the stored pointer, so two reads of the
		/// same field give equal native pointers but different managed objects.
		/// </summary>
		public unsafe VoicePlayer _player
		{
			get
			{
				// Field address = native object base + the offset the runtime reports for the
				// field; the handle comes from the static constructor.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__player);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				VoicePlayer result;
				// A zero pointer in the native field means the field is null, and it is returned
				// as null rather than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VoicePlayer(intPtr2);
				}
				return result;
			}
			// Writes the raw object pointer of value into the field; assigning null stores zero.
			set
			{
				*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__player)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value field: the bool is read and written in place at its offset, with no boxing or
		/// wrapper.
		/// </summary>
		public unsafe bool _isFakePlay
		{
			get
			{
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__isFakePlay);
				return *(bool*)value;
			}
			set
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__isFakePlay)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native listener field the same way as the player field.
		/// SetVolumeListener below is a separate route that runs the native method, so it may do
		/// more than this setter.
		/// </summary>
		public unsafe VoiceVolumeListener _volumeListener
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__volumeListener);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				VoiceVolumeListener result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VoiceVolumeListener(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__volumeListener)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Passes the listener as the single argument of the native method; a null listener is sent
		/// as a zero pointer.
		/// </summary>
		public unsafe void SetVolumeListener(VoiceVolumeListener volumeListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Argument block on the stack with one slot per native parameter, in the order of the
			// signature looked up in the static constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(volumeListener);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoicePlayer.NativeMethodInfoPtr_SetVolumeListener_Public_Virtual_Final_New_Void_VoiceVolumeListener_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native byte array field. A non-null result wraps the same native array, so writes
		/// through the wrapper change the native buffer.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _voiceRecvBuff
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__voiceRecvBuff);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__voiceRecvBuff)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second native byte array field, handled like the receive buffer: zero maps to null, and
		/// any other value is wrapped in place.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _voiceDecBuff
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__voiceDecBuff);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVoicePlayer.NativeFieldInfoPtr__voiceDecBuff)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs the native Stop with no arguments, resolved virtually like Release and Update.
		/// </summary>
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoicePlayer.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native SetFakePlay with no arguments, resolved virtually; the _isFakePlay
		/// property above gives direct access to the matching native field.
		/// </summary>
		public unsafe void SetFakePlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoicePlayer.NativeMethodInfoPtr_SetFakePlay_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any other use of this type. This fills the class pointer and every
		/// handle the instance members depend on.
		/// </summary>
		static SteamVoicePlayer()
		{
			// The class pointer must be set first, because each field and method lookup below
			// resolves against it.
			Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamVoiceTogether", "SteamVoicePlayer");
			// Runs the native class's static initializer before any field or method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr);
			SteamVoicePlayer.NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, "_player");
			SteamVoicePlayer.NativeFieldInfoPtr__isFakePlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, "_isFakePlay");
			SteamVoicePlayer.NativeFieldInfoPtr__volumeListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, "_volumeListener");
			SteamVoicePlayer.NativeFieldInfoPtr__voiceRecvBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, "_voiceRecvBuff");
			SteamVoicePlayer.NativeFieldInfoPtr__voiceDecBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, "_voiceDecBuff");
			// Overloads are told apart by name, return type name and parameter type names; an
			// empty array selects the parameterless overload.
			SteamVoicePlayer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			SteamVoicePlayer.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			SteamVoicePlayer.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			SteamVoicePlayer.NativeMethodInfoPtr_SetVolumeListener_Public_Virtual_Final_New_Void_VoiceVolumeListener_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, false, "SetVolumeListener", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<VoiceVolumeListener>(false)
			});
			SteamVoicePlayer.NativeMethodInfoPtr_SetPlayVolume_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, false, "SetPlayVolume", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			SteamVoicePlayer.NativeMethodInfoPtr_VoiceDataReceived_Public_Virtual_Final_New_Void_ArrayOf_Byte_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, false, "VoiceDataReceived", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<uint>(false)
			});
			SteamVoicePlayer.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, false, "Stop", "System.Void", new string[0]);
			SteamVoicePlayer.NativeMethodInfoPtr_SetFakePlay_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr, false, "SetFakePlay", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its .ctor; the allocating
		/// constructor above also passes through here.
		/// </summary>
		public SteamVoicePlayer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the class pointer set
		/// in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVoicePlayer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method handles filled once by the static constructor and read by the instance
		/// members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__player;

		private static readonly IntPtr NativeFieldInfoPtr__isFakePlay;

		private static readonly IntPtr NativeFieldInfoPtr__volumeListener;

		private static readonly IntPtr NativeFieldInfoPtr__voiceRecvBuff;

		private static readonly IntPtr NativeFieldInfoPtr__voiceDecBuff;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayVolume_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVolumeListener_Public_Virtual_Final_New_Void_VoiceVolumeListener_0;

		private static readonly IntPtr NativeMethodInfoPtr_VoiceDataReceived_Public_Virtual_Final_New_Void_ArrayOf_Byte_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_SetFakePlay_Public_Virtual_Final_New_Void_3;
	}

	/// <summary>
	/// Managed view of the native SteamVoiceTogetherManager, a subclass of VoiceTogetherManager, so
	/// the base wrapper's members work on the same native object.
	/// </summary>
	public class SteamVoiceTogetherManager : VoiceTogetherManager
	{

		/// <summary>
		/// Allocates a native instance and then runs the native three-argument .ctor, passing the
		/// log writer, receiptor and recorder as object pointers; a null argument is passed as
		/// zero.
		/// </summary>
		public unsafe SteamVoiceTogetherManager(ILevelLogWriter _logWriter, IVoiceTogetherReceiptor _receiptor, IVoiceRecorder _recorder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVoiceTogetherManager>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The slot order must match the parameter type order in the .ctor lookup in the static
			// constructor (log writer, receiptor, recorder), or the native .ctor gets mismatched
			// objects.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_logWriter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_receiptor);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(_recorder);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamVoiceTogetherManager.NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IVoiceTogetherReceiptor_IVoiceRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native GetUser virtually and returns its 64-bit result.
		/// </summary>
		public unsafe ulong GetUser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			// For a value-type return, il2cpp_runtime_invoke gives back a boxed object, and the
			// ulong is read from it below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoiceTogetherManager.NativeMethodInfoPtr_GetUser_Public_Virtual_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the boxed data, which is read as a ulong. This runs only
			// after the exception check, so a native failure throws before the result is read.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs the native factory virtually and wraps the returned object as IVoicePlayer; a zero
		/// result gives null.
		/// </summary>
		public unsafe IVoicePlayer CreateVoicePlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoiceTogetherManager.NativeMethodInfoPtr_CreateVoicePlayer_Public_Virtual_IVoicePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IVoicePlayer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IVoicePlayer(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same setup order as the player's static constructor: resolve the class, initialize it,
		/// then look up the method handles.
		/// </summary>
		static SteamVoiceTogetherManager()
		{
			Il2CppClassPointerStore<SteamVoiceTogetherManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamVoiceTogether", "SteamVoiceTogetherManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVoiceTogetherManager>.NativeClassPtr);
			// The three parameter type names select the .ctor overload that the managed
			// three-argument constructor invokes.
			SteamVoiceTogetherManager.NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IVoiceTogetherReceiptor_IVoiceRecorder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceTogetherManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ILevelLogWriter>(false),
				IL2CPP.RenderTypeName<IVoiceTogetherReceiptor>(false),
				IL2CPP.RenderTypeName<IVoiceRecorder>(false)
			});
			// Return type name is rendered from ulong here, instead of the literal System.Void
			// used for void methods.
			SteamVoiceTogetherManager.NativeMethodInfoPtr_GetUser_Public_Virtual_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceTogetherManager>.NativeClassPtr, false, "GetUser", IL2CPP.RenderTypeName<ulong>(false), new string[0]);
			SteamVoiceTogetherManager.NativeMethodInfoPtr_CreateVoicePlayer_Public_Virtual_IVoicePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceTogetherManager>.NativeClassPtr, false, "CreateVoicePlayer", IL2CPP.RenderTypeName<IVoicePlayer>(false), new string[0]);
		}

		/// <summary>
		/// Passes the pointer to the base wrapper, so the native object behind it is used as it is.
		/// </summary>
		public SteamVoiceTogetherManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVoiceTogetherManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles for the .ctor and the two virtual methods, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IVoiceTogetherReceiptor_IVoiceRecorder_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_Virtual_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateVoicePlayer_Public_Virtual_IVoicePlayer_0;
	}
}
