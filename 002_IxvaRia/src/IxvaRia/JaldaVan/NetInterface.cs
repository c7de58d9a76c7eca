/*
 * Exposes a native IL2CPP networking object to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor runs first: it looks up the native class in
 * "Assembly-CSharp-firstpass.dll", then finds each native method by name, return type and
 * parameter type names, and keeps the resulting method-info pointers in static readonly fields.
 * Each instance method follows the same path. It turns this wrapper into its native object pointer
 * and packs any arguments into a stack-allocated pointer array, or passes null when there are
 * none. It then finds the override for the object's actual runtime class, calls it through
 * il2cpp_runtime_invoke, and rethrows any native exception before unboxing or wrapping the result.
 */
using System;

namespace IxvaRia.JaldaVan
{
	/// <summary>
	/// Holds only a native object pointer, handed to the base class through the constructor below;
	/// this class keeps no managed state of its own beyond the static method-info pointers.
	/// </summary>
	public class NetInterface : UnhollowerBaseLib.Il2CppObjectBase
	{
		/// <summary>
		/// Passes the delegate h to the native handler setter as a native object pointer; the
		/// native side receives whatever object that conversion yields for h.
		/// </summary>
		public unsafe void SetServerCommandHandler(NetClient.ServerCommandHandler h)
		{
			// The converted pointer is discarded here; the same conversion is done again as the
			// instance argument of the invoke below, so this line only performs the conversion
			// once more, up front, before any other work.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception object; the runtime writes into it during the
			// invoke, and it is checked only after the call returns.
			IntPtr ptr = IntPtr.Zero;
			// One slot because the native method takes one parameter; for a reference-type
			// argument the slot holds the object pointer itself rather than a pointer to a local
			// copy.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(h);
			// The stored method info describes the abstract declaration, so the virtual lookup on
			// the object's real class is needed to reach a concrete body before invoking; skipping
			// it would target a method with no implementation.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_SetServerCommandHandler_Public_Abstract_Virtual_New_Void_ServerCommandHandler_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			// Must run right after the invoke and before any result is used, so that a failure
			// inside native code surfaces as a managed exception instead of leaving the result
			// unread or invalid.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same call pattern as SetServerCommandHandler, with a ConnectFailHandler delegate as the
		/// single argument and its own method-info pointer.
		/// </summary>
		public unsafe void SetConnectFailHandler(NetClient.ConnectFailHandler h)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(h);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_SetConnectFailHandler_Public_Abstract_Virtual_New_Void_ConnectFailHandler_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same single-argument pattern, registering a DisconnectHandler delegate through the
		/// pointer resolved for SetDisconnectHandler.
		/// </summary>
		public unsafe void SetDisconnectHandler(NetClient.DisconnectHandler h)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(h);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_SetDisconnectHandler_Public_Abstract_Virtual_New_Void_DisconnectHandler_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native parameterless Disconnect override; there is no return value to unbox.
		/// </summary>
		public unsafe void Disconnect()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// A null argument array matches the zero-parameter signature resolved in the static
			// constructor with an empty parameter list.
			void** ptr2 = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Queries the native connection state; the answer comes back from the runtime as a boxed
		/// value, not a raw bool.
		/// </summary>
		public unsafe bool IsConnected()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a pointer
			// to its payload and read as a bool; this read happens only after the exception check
			// above.
			return *(bool*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Parameterless call to the native PacketSend override, looked up in the static
		/// constructor by name with an empty parameter list and a System.Void return.
		/// </summary>
		public unsafe void PacketSend()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_PacketSend_Public_Abstract_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns the native int array as a managed wrapper around the same native pointer.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStructArray<int> GetRttList()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr ptr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_GetRttList_Public_Abstract_Virtual_New_ArrayOf_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer from native code becomes null here, so callers must handle a null
			// result rather than an empty array.
			return (ptr3 != IntPtr.Zero) ? new UnhollowerBaseLib.Il2CppStructArray<int>(ptr3) : null;
		}

		/// <summary>
		/// Fetches the native byte array through the same no-argument, virtual-lookup pattern as
		/// GetRttList.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> GetPacketData()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr ptr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_GetPacketData_Public_Abstract_Virtual_New_ArrayOf_Byte_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// As with GetRttList, a zero native pointer maps to null, and a non-zero one is
			// wrapped as an Il2CppStructArray<byte>.
			return (ptr3 != IntPtr.Zero) ? new UnhollowerBaseLib.Il2CppStructArray<byte>(ptr3) : null;
		}

		/// <summary>
		/// Reads an int from the native side without arguments; it is resolved separately from
		/// UnpackInt, which takes an int parameter.
		/// </summary>
		public unsafe int UnpackVarInt()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetInterface.NativeMethodInfoPtr_UnpackVarInt_Public_Abstract_Virtual_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int result arrives boxed and is read through the unboxed payload pointer, in the
			// same way as IsConnected's bool.
			return *(int*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs once, before the first use of the class. Every later lookup reads NativeClassPtr,
		/// so the class must be resolved first. All method pointers must be set before any instance
		/// method runs, since each instance method reads one of them without checking it.
		/// </summary>
		static NetInterface()
		{
			// Looks the native class up by assembly file name, namespace and class name; these
			// must match the native metadata exactly for the lookups that follow to find anything.
			UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.JaldaVan", "NetInterface");
			// The parameter list is built from rendered type names, so the lookup picks the
			// overload whose signature matches the delegate type, not just the method name.
			NetInterface.NativeMethodInfoPtr_SetServerCommandHandler_Public_Abstract_Virtual_New_Void_ServerCommandHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "SetServerCommandHandler", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<NetClient.ServerCommandHandler>(false)
			});
			NetInterface.NativeMethodInfoPtr_SetConnectFailHandler_Public_Abstract_Virtual_New_Void_ConnectFailHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "SetConnectFailHandler", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<NetClient.ConnectFailHandler>(false)
			});
			NetInterface.NativeMethodInfoPtr_SetDisconnectHandler_Public_Abstract_Virtual_New_Void_DisconnectHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "SetDisconnectHandler", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<NetClient.DisconnectHandler>(false)
			});
			// Connect is looked up with string and int, whereas ConnectTcp and ConnectUdp below
			// use string and ushort; each rendered type must equal the native parameter type or
			// that lookup will not match.
			NetInterface.NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "Connect", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_ConnectTcp_Public_Abstract_Virtual_New_Void_String_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "ConnectTcp", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false)
			});
			NetInterface.NativeMethodInfoPtr_ConnectUdp_Public_Abstract_Virtual_New_Void_String_UInt16_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "ConnectUdp", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false)
			});
			// SetProxy shares the string and ushort signature of the connect methods, so only the
			// name tells these three lookups apart.
			NetInterface.NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_String_UInt16_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "SetProxy", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false)
			});
			// An empty string array selects the overload with no parameters; the return type here
			// is written as the literal "System.Void".
			NetInterface.NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "Disconnect", "System.Void", new string[0]);
			// Non-void return types are given as rendered type names, here for bool, rather than
			// as a literal string.
			NetInterface.NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "IsConnected", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NetInterface.NativeMethodInfoPtr_PacketPrepare_Public_Abstract_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "PacketPrepare", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_PacketSend_Public_Abstract_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "PacketSend", "System.Void", new string[0]);
			// PacketAddI and PacketAddLong differ in the first parameter type (int versus long),
			// and both take a second int.
			NetInterface.NativeMethodInfoPtr_PacketAddI_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "PacketAddI", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_PacketAddLong_Public_Abstract_Virtual_New_Void_Int64_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "PacketAddLong", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<long>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// PacketAddS and PacketAddSL have the same string and int signature, so they are
			// distinguished only by name.
			NetInterface.NativeMethodInfoPtr_PacketAddS_Public_Abstract_Virtual_New_Void_String_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "PacketAddS", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_PacketAddSL_Public_Abstract_Virtual_New_Void_String_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "PacketAddSL", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Byte-array parameters are named by rendering Il2CppStructArray<byte>, which stands
			// for the native byte array type in these signatures.
			NetInterface.NativeMethodInfoPtr_PacketAddBinaryS_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "PacketAddBinaryS", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_NakedSendBinaryS_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "NakedSendBinaryS", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Each Unpack lookup takes one int parameter and differs in return type: int, long,
			// string or byte array.
			NetInterface.NativeMethodInfoPtr_UnpackInt_Public_Abstract_Virtual_New_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "UnpackInt", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_UnpackLong_Public_Abstract_Virtual_New_Int64_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "UnpackLong", UnhollowerBaseLib.IL2CPP.RenderTypeName<long>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_UnpackString_Public_Abstract_Virtual_New_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "UnpackString", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_UnpackSL_Public_Abstract_Virtual_New_String_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "UnpackSL", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_UnpackBinaryString_Public_Abstract_Virtual_New_ArrayOf_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "UnpackBinaryString", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// SetSeed and NakeSendSeed both take one int and return nothing; the lookup names must
			// be spelled exactly as the native methods are.
			NetInterface.NativeMethodInfoPtr_SetSeed_Public_Abstract_Virtual_New_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "SetSeed", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_NakeSendSeed_Public_Abstract_Virtual_New_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "NakeSendSeed", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_SetTcpNoDelay_Public_Abstract_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "SetTcpNoDelay", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
			});
			// The ping interval parameter is rendered as uint, so a signed int signature would not
			// match this method.
			NetInterface.NativeMethodInfoPtr_SetPingInterval_Public_Abstract_Virtual_New_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "SetPingInterval", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false)
			});
			// A method with no parameters that returns an int array; its pointer is the one
			// GetRttList invokes.
			NetInterface.NativeMethodInfoPtr_GetRttList_Public_Abstract_Virtual_New_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "GetRttList", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<int>>(false), new string[0]);
			NetInterface.NativeMethodInfoPtr_GetPacketData_Public_Abstract_Virtual_New_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "GetPacketData", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false), new string[0]);
			// Three parameters in order: a byte array, then two ints; the order of the rendered
			// names must follow the native parameter order.
			NetInterface.NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "SetPacketDataForUnpack", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// PacketVarInt takes one int and returns nothing; UnpackVarInt below takes no
			// parameters and returns an int.
			NetInterface.NativeMethodInfoPtr_PacketVarInt_Public_Abstract_Virtual_New_Void_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "PacketVarInt", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			NetInterface.NativeMethodInfoPtr_UnpackVarInt_Public_Abstract_Virtual_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr, false, "UnpackVarInt", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object at address a and creates no native object; the instance
		/// methods assume a points to an object whose class provides the looked-up virtual methods.
		/// </summary>
		public NetInterface(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a managed type object from the native class pointer stored by the static
		/// constructor; reading this static property triggers that constructor first, so the
		/// pointer is already set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NetInterface>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each field like this one holds a method-info pointer that is assigned once in the static
		/// constructor and read-only afterward; instance wrappers pass it to the virtual-method
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetServerCommandHandler_Public_Abstract_Virtual_New_Void_ServerCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConnectFailHandler_Public_Abstract_Virtual_New_Void_ConnectFailHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDisconnectHandler_Public_Abstract_Virtual_New_Void_DisconnectHandler_0;

		/// <summary>
		/// The Connect, ConnectTcp, ConnectUdp and SetProxy pointers are resolved alongside the
		/// others in the static constructor, each matching its own parameter signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectTcp_Public_Abstract_Virtual_New_Void_String_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectUdp_Public_Abstract_Virtual_New_Void_String_UInt16_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_String_UInt16_2;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_0;

		/// <summary>
		/// The Packet pointers from here on are resolved by name and signature; of them, only
		/// PacketSend is invoked by a method of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Public_Abstract_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Public_Abstract_Virtual_New_Void_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Public_Abstract_Virtual_New_Void_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Public_Abstract_Virtual_New_Void_String_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_1;

		/// <summary>
		/// The Unpack pointers are resolved with one int parameter each; only UnpackVarInt's
		/// pointer, at the end, has a wrapper in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Public_Abstract_Virtual_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Public_Abstract_Virtual_New_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Public_Abstract_Virtual_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Public_Abstract_Virtual_New_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Public_Abstract_Virtual_New_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Abstract_Virtual_New_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Public_Abstract_Virtual_New_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_SetTcpNoDelay_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPingInterval_Public_Abstract_Virtual_New_Void_UInt32_0;

		/// <summary>
		/// GetRttList and GetPacketData are the two array-returning methods wrapped above; both
		/// return null when the native result pointer is zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRttList_Public_Abstract_Virtual_New_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Public_Abstract_Virtual_New_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketVarInt_Public_Abstract_Virtual_New_Void_Int32_3;

		/// <summary>
		/// Read by UnpackVarInt, whose unboxing of the result assumes the native return type is
		/// int, as declared in its lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnpackVarInt_Public_Abstract_Virtual_New_Int32_0;
	}
}
