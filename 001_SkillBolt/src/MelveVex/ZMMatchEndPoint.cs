/*
 * Binds a managed wrapper to a native IL2CPP object of the class with the same name, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * class, its field handles and its method handles once, by name and parameter type names, and
 * every member below uses them. Each method call passes the instance pointer and an argument array
 * to il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes
 * value-type results. The properties skip method calls and read or write memory directly at each
 * field's offset from the object's base address.
 */
using System;
using IxvaRia.NetPacketInterface;
using MixPeerNetworks;
using PeerNetworks;
using UnhollowerBaseLib;
using UnityEngine;

namespace MelveVex
{
	/// <summary>
	/// Instances are views over an existing native object: all state lives in native memory, and
	/// the wrapper holds only the pointer given to the IntPtr constructor.
	/// </summary>
	public class ZMMatchEndPoint : Il2CppSystem.Object
	{
		public unsafe void Release()
		{
			// The result is discarded; the call is kept only for its non-null pointer check, and
			// the same lookup is repeated below as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the method takes no parameters; a native
			// exception is written into exception rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(ZMMatchEndPoint.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer is rethrown here as a managed exception, so the call
			// never returns as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe uint GetTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMMatchEndPoint.NativeMethodInfoPtr_GetTarget_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed; unboxing yields a pointer to the raw value,
			// which is read here as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe MixPeerEndPointType GetEndPointType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMMatchEndPoint.NativeMethodInfoPtr_GetEndPointType_Public_MixPeerEndPointType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is reinterpreted as MixPeerEndPointType, so the managed enum must
			// have the same size as the native one.
			return *(MixPeerEndPointType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe PeerEndPointStat GetStat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMMatchEndPoint.NativeMethodInfoPtr_GetStat_Public_PeerEndPointStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// PeerEndPointStat is copied out by value, so later native changes are not reflected
			// in the returned struct.
			return *(PeerEndPointStat*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe int GetPing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMMatchEndPoint.NativeMethodInfoPtr_GetPing_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZMMatchEndPoint.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void OnConnected(string reason)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot for the single argument; the stack memory lasts only for this call, which
			// is long enough because invoke reads the arguments synchronously.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The managed string is converted into a native string object, and its pointer is what
			// the native method receives.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
			// The method is resolved against the object's actual runtime class, so an override in
			// a native subclass runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMMatchEndPoint.NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDisconnected(string reason)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMMatchEndPoint.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnLosed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same per-instance virtual resolution as OnConnected, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMMatchEndPoint.NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool PacketPost(IPacket packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The packet's native pointer is passed, not the managed wrapper, so the native side
			// sees only the underlying object.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMMatchEndPoint.NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result is unboxed the same way as in IsValid.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once, before any member of this type is first used, so every handle below is set
		/// before any wrapper reads it. The class pointer must be resolved and initialized first
		/// because every field and method lookup takes it as input.
		/// </summary>
		static ZMMatchEndPoint()
		{
			Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMMatchEndPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr);
			// Field handles are looked up by field name; their offsets are read later, on each
			// property access.
			ZMMatchEndPoint.NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, "_manager");
			ZMMatchEndPoint.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, "_target");
			ZMMatchEndPoint.NativeFieldInfoPtr__epType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, "_epType");
			ZMMatchEndPoint.NativeFieldInfoPtr__ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, "_ping");
			ZMMatchEndPoint.NativeFieldInfoPtr__endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, "_endPoint");
			// Overloads are told apart by their parameter type names; here the three-parameter
			// constructor is selected.
			ZMMatchEndPoint.NativeMethodInfoPtr_Method_Public_Void_ZMMatchNetManager_MixPeerID_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZMMatchNetManager>(false),
				IL2CPP.RenderTypeName<MixPeerID>(false),
				IL2CPP.RenderTypeName<MixPeerEndPointType>(false)
			});
			ZMMatchEndPoint.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			ZMMatchEndPoint.NativeMethodInfoPtr_GetTarget_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "GetTarget", IL2CPP.RenderTypeName<uint>(false), new string[0]);
			ZMMatchEndPoint.NativeMethodInfoPtr_GetEndPointType_Public_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "GetEndPointType", IL2CPP.RenderTypeName<MixPeerEndPointType>(false), new string[0]);
			ZMMatchEndPoint.NativeMethodInfoPtr_SwitchEndPointType_Public_Void_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "SwitchEndPointType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MixPeerEndPointType>(false)
			});
			ZMMatchEndPoint.NativeMethodInfoPtr_GetStat_Public_PeerEndPointStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "GetStat", IL2CPP.RenderTypeName<PeerEndPointStat>(false), new string[0]);
			ZMMatchEndPoint.NativeMethodInfoPtr_GetPing_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "GetPing", IL2CPP.RenderTypeName<int>(false), new string[0]);
			ZMMatchEndPoint.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "IsValid", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// OnConnected and OnDisconnected share a signature, so each handle is found by its own
			// method name.
			ZMMatchEndPoint.NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "OnConnected", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ZMMatchEndPoint.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ZMMatchEndPoint.NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "OnLosed", "System.Void", new string[0]);
			ZMMatchEndPoint.NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "OnPingUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ZMMatchEndPoint.NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr, false, "PacketPost", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<IPacket>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object and creates nothing natively; the pointer must reference
		/// an object of this class.
		/// </summary>
		public ZMMatchEndPoint(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMMatchEndPoint>.NativeClassPtr));
			}
		}

		public unsafe ZMMatchNetManager _manager
		{
			get
			{
				// The field address is the object base plus the field offset, e.g. a base of 1000
				// and an offset of 16 give 1016.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__manager));
				// The field holds a reference, so its contents are a pointer to another native
				// object.
				IntPtr objectPointer = *(IntPtr*)((void*)fieldPointer);
				ZMMatchNetManager result;
				// A zero pointer means the field holds no object and maps to null.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads return distinct managed objects
					// that share one native object.
					result = new ZMMatchNetManager(objectPointer);
				}
				return result;
			}
			set
			{
				// Assigning null stores a zero pointer, which the getter maps back to null.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__manager));
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe MixPeerID _target
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__target));
				// MixPeerID is stored inline in the object, so its bytes are copied out rather
				// than wrapped.
				return *(MixPeerID*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__target));
				*(MixPeerID*)((void*)ptr) = value;
			}
		}

		public unsafe MixPeerEndPointType _epType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__epType));
				// The enum is read straight from the field, without calling GetEndPointType.
				return *(MixPeerEndPointType*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__epType));
				*(MixPeerEndPointType*)((void*)ptr) = value;
			}
		}

		public unsafe int _ping
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__ping));
				// Reads the stored int directly, without calling GetPing.
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__ping));
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe IPeerEndPoint _endPoint
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__endPoint));
				IntPtr objectPointer = *(IntPtr*)((void*)fieldPointer);
				IPeerEndPoint result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// IPeerEndPoint is wrapped from the raw pointer exactly as in the _manager
					// getter, including a new wrapper on each read.
					result = new IPeerEndPoint(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMMatchEndPoint.NativeFieldInfoPtr__endPoint));
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles, set once by the static constructor; each property reads its field's
		/// offset from these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__manager;

		private static readonly IntPtr NativeFieldInfoPtr__target;

		private static readonly IntPtr NativeFieldInfoPtr__epType;

		private static readonly IntPtr NativeFieldInfoPtr__ping;

		private static readonly IntPtr NativeFieldInfoPtr__endPoint;

		/// <summary>
		/// Method handles, also resolved once; the wrapper methods above pass them to invoke,
		/// either directly or through virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ZMMatchNetManager_MixPeerID_MixPeerEndPointType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEndPointType_Public_MixPeerEndPointType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchEndPointType_Public_Void_MixPeerEndPointType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_PeerEndPointStat_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPing_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0;
	}
}
