/*
 * Exposes a native IL2CPP object of class DNetObject to managed code, so callers can read and
 * write its fields and call its methods through the IL2CPP runtime API. The static constructor
 * looks up the class pointer, three field handles and every method handle once, by name and
 * signature, and caches them in static readonly fields. Field properties then read or write raw
 * memory at the offset the runtime reports for each field. Method wrappers pass arguments as a
 * pointer array to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox
 * value results or wrap reference results. Instances either adopt an existing native pointer or
 * allocate a new native object and run its parameterless constructor.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.JaldaVan
{
	public partial class DNetObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read builds a new Il2CppSystem.Type in two steps: the cached class pointer becomes
		/// a type handle through il2cpp_class_get_type, and internal_from_handle turns that handle
		/// into a managed Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DNetObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw pointer-sized field stored inside the native object. Both accessors compute its
		/// address as the object's native base plus the field offset the runtime reports for the
		/// cached field handle. If the base were B and the offset 16, both would use B + 16.
		/// </summary>
		public unsafe IntPtr pCNetObj
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DNetObject.NativeFieldInfoPtr_pCNetObj));
			}
			// Writes the pointer straight into native memory. No native setter runs and no
			// conversion happens, so the value lands in the field exactly as given.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DNetObject.NativeFieldInfoPtr_pCNetObj)) = value;
			}
		}

		/// <summary>
		/// Reads the field directly from memory and never calls the native NetEncoding getter, so
		/// any logic in that getter is skipped.
		/// </summary>
		public unsafe Il2CppSystem.Text.Encoding netEncoding
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DNetObject.NativeFieldInfoPtr_netEncoding));
				// A zero pointer in the field means no Encoding object is set, and the getter
				// reports that as null instead of wrapping a zero pointer.
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Text.Encoding result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Every read of a non-zero field creates a fresh wrapper. Two reads can return
					// different managed objects for the same native Encoding, so compare them by
					// their native pointer, not by reference.
					result = new Il2CppSystem.Text.Encoding(value);
				}
				return result;
			}
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
			// Encoding is written as a zero pointer, which the getter then turns back into null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DNetObject.NativeFieldInfoPtr_netEncoding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit integer at the field's offset from the object base, using the
		/// same offset lookup as the pointer-sized fields above.
		/// </summary>
		public unsafe int cmdUnpackOffset
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DNetObject.NativeFieldInfoPtr_cmdUnpackOffset));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DNetObject.NativeFieldInfoPtr_cmdUnpackOffset)) = value;
			}
		}

		/// <summary>
		/// Runs once, before any static or instance member of this type is first used. Every handle
		/// below depends on the class pointer, so that pointer must be resolved first.
		/// </summary>
		static DNetObject()
		{
			// Finds the native class by assembly file name, namespace and class name. It stores
			// the result in the shared per-type store that the constructors, the Il2CppType
			// property and every lookup below read from.
			Il2CppClassPointerStore<DNetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.JaldaVan", "DNetObject");
			// Runs the native class's own static initialisation before any field or method is
			// resolved, so native statics are ready before any wrapper calls into the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DNetObject>.NativeClassPtr);
			// Field handles are resolved by name only. The offset itself is read from the handle
			// each time a field property is used, not stored here.
			DNetObject.NativeFieldInfoPtr_pCNetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, "pCNetObj");
			DNetObject.NativeFieldInfoPtr_netEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, "netEncoding");
			DNetObject.NativeFieldInfoPtr_cmdUnpackOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, "cmdUnpackOffset");
			// The native parameterless constructor is resolved under the name ".ctor" with a
			// System.Void return type and an empty parameter list. The public managed constructor
			// without arguments invokes it.
			DNetObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			DNetObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
			// Methods are matched by name, return type name and the list of parameter type names.
			// RenderTypeName produces those names for wrapper types, so overloads that share a
			// name stay distinct.
			DNetObject.NativeMethodInfoPtr_get_NetEncoding_Public_get_Encoding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "get_NetEncoding", IL2CPP.RenderTypeName<Il2CppSystem.Text.Encoding>(false), new string[0]);
			DNetObject.NativeMethodInfoPtr_set_NetEncoding_Public_set_Void_Encoding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "set_NetEncoding", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Text.Encoding>(false)
			});
			DNetObject.NativeMethodInfoPtr_Destroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
			// Resolved with a string host and a ushort port as parameters and an int return type.
			// ConnectTcp and SetProxy below use the same parameter list.
			DNetObject.NativeMethodInfoPtr_ConnectUdp_Public_Int32_String_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "ConnectUdp", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			DNetObject.NativeMethodInfoPtr_SetProxy_Public_Void_String_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SetProxy", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			DNetObject.NativeMethodInfoPtr_ConnectTcp_Public_Int32_String_UInt16_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "ConnectTcp", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			DNetObject.NativeMethodInfoPtr_IsConnected_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "IsConnected", IL2CPP.RenderTypeName<int>(false), new string[0]);
			DNetObject.NativeMethodInfoPtr_SendAll_Public_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SendAll", IL2CPP.RenderTypeName<int>(false), new string[0]);
			DNetObject.NativeMethodInfoPtr_RecvAll_Public_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "RecvAll", IL2CPP.RenderTypeName<int>(false), new string[0]);
			DNetObject.NativeMethodInfoPtr_Process_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "Process", "System.Void", new string[0]);
			DNetObject.NativeMethodInfoPtr_PacketPrepare_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "PacketPrepare", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_PacketSend_Public_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "PacketSend", IL2CPP.RenderTypeName<int>(false), new string[0]);
			DNetObject.NativeMethodInfoPtr_RecvPacket_Public_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "RecvPacket", IL2CPP.RenderTypeName<int>(false), new string[0]);
			DNetObject.NativeMethodInfoPtr_PacketAddI_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "PacketAddI", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_PacketAddLong_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "PacketAddLong", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<long>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_PacketAddS_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "PacketAddS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_PacketAddSL_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "PacketAddSL", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Byte-array parameters are described by the Il2CppStructArray<byte> type name, which
			// matches a native byte[].
			DNetObject.NativeMethodInfoPtr_PacketAddBinaryS_Public_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "PacketAddBinaryS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_UnpackInt_Public_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "UnpackInt", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_UnpackLong_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "UnpackLong", IL2CPP.RenderTypeName<long>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_UnpackString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "UnpackString", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_UnpackSL_Public_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "UnpackSL", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_UnpackBinaryS_Public_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "UnpackBinaryS", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_NakeSend_Public_Void_ArrayOf_Byte_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "NakeSend", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_SetSeed_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SetSeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false)
			});
			DNetObject.NativeMethodInfoPtr_SetTcpNoDelay_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SetTcpNoDelay", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			DNetObject.NativeMethodInfoPtr_SetPingInterval_Public_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SetPingInterval", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<uint>(false)
			});
			DNetObject.NativeMethodInfoPtr_GetRttList_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "GetRttList", IL2CPP.RenderTypeName<Il2CppStructArray<int>>(false), new string[0]);
			DNetObject.NativeMethodInfoPtr_NakeSendSeed_Public_Int32_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "NakeSendSeed", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<uint>(false)
			});
			DNetObject.NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "GetPacketData", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[0]);
			DNetObject.NativeMethodInfoPtr_SendPacketData_Public_Int32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SendPacketData", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
			});
			DNetObject.NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SetPacketDataForUnpack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// This method and the two after it are resolved in the same way as instance methods.
			// The difference only shows when they are invoked, where a zero instance pointer is
			// passed.
			DNetObject.NativeMethodInfoPtr_SetClientMaxPackSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SetClientMaxPackSize", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			DNetObject.NativeMethodInfoPtr_GetClientMaxPackSize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "GetClientMaxPackSize", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// The parameter type is the nested enum DNetObject.TConfigType, and its name is
			// rendered the same way as the other wrapper types.
			DNetObject.NativeMethodInfoPtr_SetConfig_Public_Static_Void_TConfigType_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DNetObject>.NativeClassPtr, false, "SetConfig", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<DNetObject.TConfigType>(false),
				IL2CPP.RenderTypeName<uint>(false)
			});
		}

		/// <summary>
		/// Adopts a native object that already exists. It neither allocates memory nor runs the
		/// native constructor, so the pointer must refer to a live object of this class.
		/// </summary>
		public DNetObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised native instance of the cached class, then wraps it through
		/// the pointer constructor before the native constructor runs.
		/// </summary>
		public unsafe DNetObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DNetObject>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs the native .ctor on the new object with no arguments. Until this call returns,
			// the native fields still hold their default values.
			IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// exc starts at zero, and il2cpp_runtime_invoke sets it only if the native code threw.
			// In that case this call raises a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Resolves the method through il2cpp_object_get_virtual_method on this object, so the
			// call reaches the most-derived native override of Finalize, not necessarily the base
			// implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DNetObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the netEncoding field property, this property goes through the native
		/// get_NetEncoding and set_NetEncoding methods, so whatever logic they contain runs.
		/// </summary>
		public unsafe Il2CppSystem.Text.Encoding NetEncoding
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_get_NetEncoding_Public_get_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Text.Encoding result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Text.Encoding(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
				// reference-type argument, the slot holds the object's native pointer, and a null
				// value puts a zero pointer in the slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_set_NetEncoding_Public_set_Void_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native Destroy on this object with no arguments and rethrows any native
		/// exception. The managed wrapper stays alive afterwards.
		/// </summary>
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_Destroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int IsConnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_IsConnected_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For an int return value, il2cpp_runtime_invoke hands back a boxed object.
			// il2cpp_object_unbox gives a pointer to the payload inside that box, and the method
			// reads 4 bytes from it.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call-and-unbox pattern as IsConnected, using the SendAll handle. The int that comes
		/// back is passed on unchanged.
		/// </summary>
		public unsafe int SendAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_SendAll_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native RecvAll with no arguments and returns its unboxed int result as is.
		/// </summary>
		public unsafe int RecvAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_RecvAll_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native Process with no arguments. There is no result to unbox, so only the
		/// exception check follows the call.
		/// </summary>
		public unsafe void Process()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_Process_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native PacketSend with no arguments and returns its unboxed int result.
		/// </summary>
		public unsafe int PacketSend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_PacketSend_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native RecvPacket with no arguments and returns its unboxed int result.
		/// </summary>
		public unsafe int RecvPacket()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_RecvPacket_Public_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A zero result means the native method returned null. Any other result is wrapped in an
		/// Il2CppStructArray&lt;int&gt; built around the native array pointer.
		/// </summary>
		public unsafe Il2CppStructArray<int> GetRttList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_GetRttList_Public_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			bool flag = value == IntPtr.Zero;
			Il2CppStructArray<int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value);
			}
			return result;
		}

		/// <summary>
		/// Follows the same null-or-wrap rule as GetRttList, this time wrapping the native byte
		/// array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> GetPacketData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			bool flag = value == IntPtr.Zero;
			Il2CppStructArray<byte> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<byte>(value);
			}
			return result;
		}

		/// <summary>
		/// Passes the array's native pointer as the single argument, so a null array arrives as a
		/// zero pointer. The int result is unboxed like the other int-returning calls.
		/// </summary>
		public unsafe int SendPacketData(Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_SendPacketData_Public_Int32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A static method, so IntPtr.Zero goes in as the instance pointer, and no wrapper object
		/// is needed to call it.
		/// </summary>
		public static unsafe int GetClientMaxPackSize()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DNetObject.NativeMethodInfoPtr_GetClientMaxPackSize_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Field handles resolved by the static constructor. Each access passes one of them to
		/// il2cpp_field_get_offset to find where the field sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pCNetObj;

		private static readonly IntPtr NativeFieldInfoPtr_netEncoding;

		private static readonly IntPtr NativeFieldInfoPtr_cmdUnpackOffset;

		/// <summary>
		/// Method handles resolved by name and signature in the static constructor. Each wrapper
		/// passes its handle to il2cpp_runtime_invoke. Every handle is set exactly once and never
		/// changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NetEncoding_Public_get_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NetEncoding_Public_set_Void_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectUdp_Public_Int32_String_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Public_Void_String_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectTcp_Public_Int32_String_UInt16_1;

		private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAll_Public_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_RecvAll_Public_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Public_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_RecvPacket_Public_Int32_4;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Public_Void_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Public_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Public_Void_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Public_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Public_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Public_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryS_Public_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NakeSend_Public_Void_ArrayOf_Byte_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTcpNoDelay_Public_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPingInterval_Public_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRttList_Public_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Public_Int32_UInt32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPacketData_Public_Int32_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Void_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetClientMaxPackSize_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientMaxPackSize_Public_Static_Int32_0;

		/// <summary>
		/// The handle for the static SetConfig, resolved with the TConfigType and uint parameter
		/// signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetConfig_Public_Static_Void_TConfigType_UInt32_0;
	}
}
