/*
 * Exposes a native IL2CPP VoiceTogether.VoiceTogetherMember object to managed C#. Each instance
 * holds a pointer to the native object, and every call or field access goes through the IL2CPP
 * runtime API. The static constructor runs first: it looks up the native class, then each field
 * and method handle by name, and all other members depend on those handles. Methods pass the
 * object pointer to il2cpp_runtime_invoke, collect any native exception through a ref pointer and
 * rethrow it as a managed exception, then unbox or convert the result. Field properties read and
 * write the native object's memory directly, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VoiceTogether
{
	/// <summary>
	/// Each instance stands for one native object and keeps no managed copy of its state, so every
	/// read goes to native memory at the moment of the call.
	/// </summary>
	public class VoiceTogetherMember : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at pointer; it does not create or initialize one on the
		/// native side.
		/// </summary>
		public VoiceTogetherMember(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Resolves the method through the object's virtual table with
		/// il2cpp_object_get_virtual_method, so an override in the native object's actual class
		/// runs rather than this class's own body. The first Il2CppObjectBaseToPtrNotNull call
		/// discards its result and serves only to reject a wrapper whose native pointer is null
		/// before anything is invoked.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call completes normally.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherMember.NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception; when the pointer
			// is zero it returns and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Dispatched virtually like Release, with no arguments; any native exception is rethrown
		/// here to the caller.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherMember.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe string GetDebugInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The invoke returns a pointer to a native string object, held in intPtr2 until the
			// exception check has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherMember.NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string's characters into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		public unsafe ulong GetTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the method handle directly rather than through the virtual table, so this
			// class's own implementation runs even for a subclass instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VoiceTogetherMember.NativeMethodInfoPtr_GetTarget_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; il2cpp_object_unbox gives the address of the
			// boxed payload, which is read here as eight bytes.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
		public unsafe MemberVoiceStat GetStat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VoiceTogetherMember.NativeMethodInfoPtr_GetStat_Public_MemberVoiceStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the boxed MemberVoiceStat out by value, so the managed struct layout must
			// match the native one byte for byte, and changes to the returned copy never reach the
			// native object.
			return *(MemberVoiceStat*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
		public unsafe void RefreshToListener()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Non-virtual call with no arguments and no result; only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(VoiceTogetherMember.NativeMethodInfoPtr_RefreshToListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void SendHeartbeat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolved through the virtual table like Release, so the implementation in the native
			// object's concrete class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherMember.NativeMethodInfoPtr_SendHeartbeat_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Field handles, each set once by the static constructor and turned into a byte offset on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeartbeatInterval;
		private static readonly IntPtr NativeFieldInfoPtr__manager;
		private static readonly IntPtr NativeFieldInfoPtr__target;
		private static readonly IntPtr NativeFieldInfoPtr__stat;
		private static readonly IntPtr NativeFieldInfoPtr__micpVolume;
		private static readonly IntPtr NativeFieldInfoPtr__isSilented;
		private static readonly IntPtr NativeFieldInfoPtr__lastTalkVolume;
		private static readonly IntPtr NativeFieldInfoPtr__lastTalkTime;
		/// <summary>
		/// Method handles matched by name and parameter type names in the static constructor; the
		/// virtual ones serve as lookup keys for il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VoiceTogetherManager_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_New_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_MemberVoiceStat_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateStat_Protected_Void_MemberVoiceStat_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshToListener_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendVoiceData_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendVoiceStat_Public_Abstract_Virtual_New_Void_MemberVoiceStat_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendMicpVolume_Public_Abstract_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendHeartbeat_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPlayVolume_Public_Abstract_Virtual_New_Void_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_SetVoiceTalking_Public_Abstract_Virtual_New_Void_Boolean_0;
		/// <summary>
		/// Runs before any other member of this class is used, so every handle is set before the
		/// methods and properties read it. Order matters: the class pointer must be stored and the
		/// class initialized before fields and methods are looked up against it.
		/// </summary>
		static VoiceTogetherMember()
		{
			// Locates the native class by assembly, namespace and class name, and stores it in the
			// per-type store that the Il2CppType property and every lookup below read.
			Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "VoiceTogetherMember");
			// Runs the native class's static initialization, so static fields such as
			// HeartbeatInterval hold their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr);
			VoiceTogetherMember.NativeFieldInfoPtr_HeartbeatInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, "HeartbeatInterval");
			VoiceTogetherMember.NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, "_manager");
			VoiceTogetherMember.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, "_target");
			VoiceTogetherMember.NativeFieldInfoPtr__stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, "_stat");
			VoiceTogetherMember.NativeFieldInfoPtr__micpVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, "_micpVolume");
			VoiceTogetherMember.NativeFieldInfoPtr__isSilented = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, "_isSilented");
			VoiceTogetherMember.NativeFieldInfoPtr__lastTalkVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, "_lastTalkVolume");
			VoiceTogetherMember.NativeFieldInfoPtr__lastTalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, "_lastTalkTime");
			// Matches the native constructor by its two parameter types, a VoiceTogetherManager
			// and a ulong, rendered as IL2CPP type names; overloads with the same name differ only
			// in these strings.
			VoiceTogetherMember.NativeMethodInfoPtr_Method_Public_Void_VoiceTogetherManager_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<VoiceTogether.VoiceTogetherManager>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
			});
			VoiceTogetherMember.NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			VoiceTogetherMember.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			VoiceTogetherMember.NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "GetDebugInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
			VoiceTogetherMember.NativeMethodInfoPtr_GetTarget_Public_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "GetTarget", UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false), new string[0]);
			VoiceTogetherMember.NativeMethodInfoPtr_GetStat_Public_MemberVoiceStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "GetStat", UnhollowerBaseLib.IL2CPP.RenderTypeName<VoiceTogether.MemberVoiceStat>(false), new string[0]);
			VoiceTogetherMember.NativeMethodInfoPtr_UpdateStat_Protected_Void_MemberVoiceStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "UpdateStat", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<VoiceTogether.MemberVoiceStat>(false)
			});
			VoiceTogetherMember.NativeMethodInfoPtr_RefreshToListener_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "RefreshToListener", "System.Void", new string[0]);
			// Byte arrays are named through Il2CppStructArray<byte>, the managed type that stands
			// for a native byte array in these lookups.
			VoiceTogetherMember.NativeMethodInfoPtr_SendVoiceData_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "SendVoiceData", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false)
			});
			VoiceTogetherMember.NativeMethodInfoPtr_SendVoiceStat_Public_Abstract_Virtual_New_Void_MemberVoiceStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "SendVoiceStat", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<VoiceTogether.MemberVoiceStat>(false)
			});
			VoiceTogetherMember.NativeMethodInfoPtr_SendMicpVolume_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "SendMicpVolume", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			VoiceTogetherMember.NativeMethodInfoPtr_SendHeartbeat_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "SendHeartbeat", "System.Void", new string[0]);
			VoiceTogetherMember.NativeMethodInfoPtr_SetPlayVolume_Public_Abstract_Virtual_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "SetPlayVolume", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			VoiceTogetherMember.NativeMethodInfoPtr_SetVoiceTalking_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherMember>.NativeClassPtr, false, "SetVoiceTalking", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
			});
		}
		/// <summary>
		/// Static field with no instance offset: il2cpp_field_static_get_value copies the four-byte
		/// float straight into the local result.
		/// </summary>
		public unsafe static float HeartbeatInterval
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(VoiceTogetherMember.NativeFieldInfoPtr_HeartbeatInterval, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The getter builds a fresh VoiceTogetherManager around the stored pointer on each call,
		/// so two reads give distinct managed objects for the same native one.
		/// </summary>
		public unsafe VoiceTogetherManager _manager
		{
			get
			{
				// The field address is the native object's base address plus the offset the
				// runtime reports for _manager.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__manager);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				VoiceTogetherManager result;
				// A zero reference maps to null instead of to a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VoiceTogetherManager(intPtr2);
				}
				return result;
			}
			// Stores the raw native pointer of value into the field; a null value stores zero.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__manager)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Reads and writes the eight-byte field in place at its runtime offset; _micpVolume,
		/// _lastTalkVolume and _lastTalkTime follow the same pattern with their own widths.
		/// </summary>
		public unsafe ulong _target
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__target);
				return *(ulong*)value.ToPointer();
			}
			set
			{
				*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__target)).ToPointer() = value;
			}
		}
		/// <summary>
		/// Returns a copy of the whole struct, so changing a member of the result leaves the native
		/// object unchanged; a modified copy has to be assigned back through the setter to take
		/// effect.
		/// </summary>
		public unsafe MemberVoiceStat _stat
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__stat);
				return *(MemberVoiceStat*)value.ToPointer();
			}
			set
			{
				*(MemberVoiceStat*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__stat)).ToPointer() = value;
			}
		}
		public unsafe int _micpVolume
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__micpVolume);
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__micpVolume)).ToPointer() = value;
			}
		}
		/// <summary>
		/// The getter reads one byte and treats any nonzero value as true, so a stored 2 reads back
		/// as true; the setter writes the managed bool as a single byte.
		/// </summary>
		public unsafe bool _isSilented
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__isSilented);
				return *(sbyte*)value.ToPointer() != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__isSilented)).ToPointer() = value;
			}
		}
		public unsafe int _lastTalkVolume
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__lastTalkVolume);
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__lastTalkVolume)).ToPointer() = value;
			}
		}
		/// <summary>
		/// Four-byte float read and written in place at its offset.
		/// </summary>
		public unsafe float _lastTalkTime
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__lastTalkTime);
				return *(float*)value.ToPointer();
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherMember.NativeFieldInfoPtr__lastTalkTime)).ToPointer() = value;
			}
		}
	}
}
