/*
 * Exposes a class that lives in the IL2CPP runtime to managed code: each instance holds only a
 * pointer to a native object, and every member reads native memory or calls native code rather
 * than keeping state of its own. The static constructor runs first and resolves, by name, the
 * native class, its field descriptors and its method descriptors into the static IntPtr fields.
 * Properties use those field descriptors to find the field's byte offset inside the native object
 * and read or write that memory in place. Methods pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke with a method descriptor and rethrow any native exception
 * as a managed one. The nested ReConnectHandler wraps a native no-argument delegate in the same
 * way and can be built from a managed Action.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.JaldaVan;
using IxvaRia.NetPacketInterface;
using GameLogic;
using MixPeerNetworks;
using PeerNetworks;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace JalmeNix
{
	public partial class NetPeerToPeer : Il2CppSystem.Object
	{
		/// <summary>
		/// Subscribes value to the native onCommand event by calling the event's native add
		/// accessor, which combines it with the handlers already stored in the onCommand field. The
		/// call goes straight to the stored descriptor without a virtual lookup, so the native
		/// class's own accessor always runs. Setting the onCommand property instead replaces every
		/// subscriber at once.
		/// </summary>
		[SpecialName]
		public unsafe void add_onCommand(NetClient.ServerCommandHandler value)
		{
			// Its return value is discarded; the call only makes the method fail before any
			// arguments are marshalled if this wrapper cannot give a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked code throws; it stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke reads its arguments as an array of pointers. For a
			// reference-type argument such as a delegate, the slot holds the object pointer
			// itself, so one stack slot is enough and nothing needs freeing afterwards.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The result is a null pointer for a void method, so it is not read.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception thrown here. Without
			// this step a native failure would be silently ignored and the caller would go on as
			// if the handler had been added.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes value by calling the native remove accessor of onCommand. Removal works on
		/// the delegate held in the native field, so the handler passed in should match one that
		/// was added through add_onCommand or the matching setter.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onCommand(NetClient.ServerCommandHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The argument array holds the handler pointer that the native remove accessor
			// compares against the stored invocation list.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a handler to the native onConnectFail event through its add accessor. Argument
		/// marshalling, direct invocation and exception rethrowing follow the same steps as
		/// add_onCommand.
		/// </summary>
		[SpecialName]
		public unsafe void add_onConnectFail(NetClient.ConnectFailHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Calls the private native accessor directly, because the descriptor was resolved on
			// this exact class and is not virtual.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a handler from the native onConnectFail event through its remove accessor.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onConnectFail(NetClient.ConnectFailHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a handler to the native onDisconnect event. This works the same way as the other
		/// add accessors, with only the descriptor and the delegate type different.
		/// </summary>
		[SpecialName]
		public unsafe void add_onDisconnect(NetClient.DisconnectHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a handler from the native onDisconnect event through its remove accessor.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onDisconnect(NetClient.DisconnectHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a handler of the nested ReConnectHandler type to the native onReConnect event.
		/// Because of ReConnectHandler's implicit conversion, a managed Action can be passed here
		/// as well.
		/// </summary>
		[SpecialName]
		public unsafe void add_onReConnect(NetPeerToPeer.ReConnectHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_add_onReConnect_Private_add_Void_ReConnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a handler from the native onReConnect event. A handler made from an Action is a
		/// new native delegate each time it is converted, so removing with a freshly converted
		/// Action may not match the one that was added.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onReConnect(NetPeerToPeer.ReConnectHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_remove_onReConnect_Private_rem_Void_ReConnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Gives access to the native _packer field. Both accessors find the field's address by
		/// adding its offset to the object's base address. For example, with the object at address
		/// A and an offset of 0x10, the slot read and written is A+0x10.
		/// </summary>
		public unsafe GlobalPacker _packer
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached in a
				// field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__packer));
				// The slot holds a reference, so it is read as a pointer to the GlobalPacker
				// object and not as the object's contents.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GlobalPacker globalPacker;
				// A zero slot means the native field is unset. Returning null here avoids wrapping
				// a zero pointer in a GlobalPacker that would fail on first use.
				if (intPtr2 == IntPtr.Zero)
				{
					globalPacker = null;
				}
				else
				{
					// A new wrapper is built on every read. Two reads of the same field therefore
					// give two distinct managed objects for one native object, so they should not
					// be compared by reference.
					GlobalPacker globalPacker2 = new GlobalPacker(intPtr2);
					globalPacker = globalPacker2;
				}
				return globalPacker;
			}
			// Stores value's native pointer into the slot. A null value stores zero, which later
			// reads as null. The pointer is written as a 64-bit value, so the slot is taken to be
			// eight bytes wide.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__packer)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		/// <summary>
		/// Gives access to the native _target field. MixPeerID is a value type stored inline in the
		/// native object, so its bytes are read and written directly at the field offset. This only
		/// works if the managed MixPeerID has exactly the same layout and size as the native one.
		/// </summary>
		public unsafe MixPeerID _target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__target));
				// Returns a copy of the struct. Changing the copy does not change the native
				// field; the setter must be called to write the value back.
				return *(MixPeerID*)(void*)intPtr;
			}
			// Overwrites the whole inline struct in one assignment, so no partial update of its
			// members is possible through this property.
			set
			{
				*(MixPeerID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__target)) = value;
			}
		}

		/// <summary>
		/// Gives access to the native _sendQueue list of IPacket. The returned wrapper points at
		/// the native list, so Add or Remove calls made through it change the list the native
		/// object uses.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IPacket> _sendQueue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__sendQueue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<IPacket> list;
				// A zero slot, meaning no list has been assigned natively, yields null rather than
				// an empty list, so callers should check before using the result.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// A new list wrapper is built on each read; it shares the same native list as
					// any earlier wrapper.
					Il2CppSystem.Collections.Generic.List<IPacket> list2 = new Il2CppSystem.Collections.Generic.List<IPacket>(intPtr2);
					list = list2;
				}
				return list;
			}
			// Replaces the native object's list reference with the given list. Passing null leaves
			// the field zero.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__sendQueue)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		/// <summary>
		/// Gives access to the native _endPoint field, typed as IPeerEndPoint. The getter and
		/// setter follow the same pointer-slot pattern as _packer.
		/// </summary>
		public unsafe IPeerEndPoint _endPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__endPoint));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IPeerEndPoint iPeerEndPoint;
				if (intPtr2 == IntPtr.Zero)
				{
					iPeerEndPoint = null;
				}
				else
				{
					// The wrapper is made by passing the raw pointer to IPeerEndPoint's pointer
					// constructor.
					IPeerEndPoint iPeerEndPoint2 = new IPeerEndPoint(intPtr2);
					iPeerEndPoint = iPeerEndPoint2;
				}
				return iPeerEndPoint;
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__endPoint)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		/// <summary>
		/// Gives access to the native _status field as the nested Status enum. The value is read
		/// and written in place at the field offset, so Status must have the same underlying size
		/// as the native enum. Because Status declares no members here, values show up as plain
		/// numbers.
		/// </summary>
		public unsafe Status _status
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__status));
				// Reads the enum by reinterpreting the field's bytes as Status.
				return *(Status*)(void*)intPtr;
			}
			set
			{
				*(Status*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr__status)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the delegate field behind the onCommand event. Reading it returns
		/// one wrapper for the whole combined delegate, or null if no handler is subscribed.
		/// Writing it replaces every subscriber at once, unlike add_onCommand and remove_onCommand,
		/// which combine with or remove from what is already there.
		/// </summary>
		public unsafe NetClient.ServerCommandHandler onCommand
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr_onCommand));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NetClient.ServerCommandHandler handler;
				// A zero field means no subscribers. Returning null lets callers test before
				// invoking.
				if (intPtr2 == IntPtr.Zero)
				{
					handler = null;
				}
				else
				{
					// Wraps the native combined delegate. Invoking the wrapper calls every handler
					// subscribed natively.
					NetClient.ServerCommandHandler handler2 = new NetClient.ServerCommandHandler(intPtr2);
					handler = handler2;
				}
				return handler;
			}
			// Writing null clears all onCommand subscribers in one step.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr_onCommand)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		/// <summary>
		/// Gives direct access to the delegate field behind onConnectFail, with the same
		/// replace-all semantics on write as onCommand.
		/// </summary>
		public unsafe NetClient.ConnectFailHandler onConnectFail
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr_onConnectFail));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NetClient.ConnectFailHandler handler;
				if (intPtr2 == IntPtr.Zero)
				{
					handler = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native delegate.
					NetClient.ConnectFailHandler handler2 = new NetClient.ConnectFailHandler(intPtr2);
					handler = handler2;
				}
				return handler;
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr_onConnectFail)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		/// <summary>
		/// Gives direct access to the delegate field behind onDisconnect. Assigning it discards
		/// handlers added through add_onDisconnect.
		/// </summary>
		public unsafe NetClient.DisconnectHandler onDisconnect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr_onDisconnect));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NetClient.DisconnectHandler handler;
				if (intPtr2 == IntPtr.Zero)
				{
					handler = null;
				}
				else
				{
					// The native delegate pointer is wrapped in the NetClient.DisconnectHandler
					// type expected by callers.
					NetClient.DisconnectHandler handler2 = new NetClient.DisconnectHandler(intPtr2);
					handler = handler2;
				}
				return handler;
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr_onDisconnect)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		/// <summary>
		/// Gives direct access to the delegate field behind onReConnect, using the nested
		/// ReConnectHandler type.
		/// </summary>
		public unsafe NetPeerToPeer.ReConnectHandler onReConnect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr_onReConnect));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NetPeerToPeer.ReConnectHandler handler;
				if (intPtr2 == IntPtr.Zero)
				{
					handler = null;
				}
				else
				{
					// Wraps the native delegate in the nested type, whose Invoke goes through the
					// native delegate's own Invoke.
					NetPeerToPeer.ReConnectHandler handler2 = new NetPeerToPeer.ReConnectHandler(intPtr2);
					handler = handler2;
				}
				return handler;
			}
			// Stores the delegate's native pointer, or zero when value is null.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeerToPeer.NativeFieldInfoPtr_onReConnect)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
		}

		/// <summary>
		/// Native field descriptors, each set once in the static constructor and passed to
		/// il2cpp_field_get_offset by the matching property. They stay zero until the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__packer;

		private static readonly IntPtr NativeFieldInfoPtr__target;

		private static readonly IntPtr NativeFieldInfoPtr__sendQueue;

		private static readonly IntPtr NativeFieldInfoPtr__endPoint;

		private static readonly IntPtr NativeFieldInfoPtr__status;

		/// <summary>
		/// Descriptors for the four delegate fields behind the events; the properties onCommand
		/// through onReConnect read and write these fields directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCommand;

		private static readonly IntPtr NativeFieldInfoPtr_onConnectFail;

		private static readonly IntPtr NativeFieldInfoPtr_onDisconnect;

		private static readonly IntPtr NativeFieldInfoPtr_onReConnect;

		/// <summary>
		/// Method descriptors for the event add and remove accessors. These are invoked directly,
		/// without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onReConnect_Private_add_Void_ReConnectHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onReConnect_Private_rem_Void_ReConnectHandler_0;

		/// <summary>
		/// Descriptor for the native constructor taking a MixPeerID and a MixPeerEndPointType. It
		/// is resolved under the runtime name ".ctor".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MixPeerID_MixPeerEndPointType_0;

		/// <summary>
		/// Descriptors for the non-virtual Release and ReleaseEndPoint methods. Release takes no
		/// arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0;

		/// <summary>
		/// Descriptors for the handler setters. Those resolved from native virtual methods are
		/// looked up again against the object's runtime class before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReConnectHandle_Public_Void_ReConnectHandler_0;

		/// <summary>
		/// Descriptors for the packing and unpacking methods, resolved by parameter lists such as a
		/// byte array with two ints, or a value with an int. They must match the native signatures
		/// exactly for the lookup to find them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Public_Virtual_Final_New_Void_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Public_Virtual_Final_New_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Public_Virtual_Final_New_Void_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Public_Virtual_Final_New_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Public_Virtual_Final_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Public_Virtual_Final_New_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Public_Virtual_Final_New_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketVarInt_Public_Virtual_Final_New_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0;

		/// <summary>
		/// Descriptors for connection control: disconnect, the connection check, the three connect
		/// variants taking a host string and a port, and the proxy setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_String_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectTcp_Public_Virtual_Final_New_Void_String_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectUdp_Public_Virtual_Final_New_Void_String_UInt16_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_String_UInt16_2;

		/// <summary>
		/// Descriptors for raw sends, seeding, socket options, ping interval and round-trip-time
		/// list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Virtual_Final_New_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Public_Virtual_Final_New_Void_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetTcpNoDelay_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPingInterval_Public_Virtual_Final_New_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0;

		/// <summary>
		/// Descriptors for the update and send-loop methods. Update and DelaySendPacket are invoked
		/// directly; PacketSend goes through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_DelaySendPacket_Private_Void_1;

		/// <summary>
		/// Descriptors for the connection callbacks, the ping callback and posting a packet.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_4;

		private static readonly IntPtr NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0;

		/// <summary>
		/// Calls the native Release method on this object. It takes no arguments, so no argument
		/// array is built.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument pointer is what il2cpp_runtime_invoke expects for a method with no
			// parameters.
			IntPtr* intPtr2 = null;
			// Invoked directly with the stored descriptor, because the native Release is not
			// virtual and no override could need to be found.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ReleaseEndPoint method. The native method is resolved by name whatever
		/// its access, so this wrapper can call it although it is private natively.
		/// </summary>
		public unsafe void ReleaseEndPoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Installs h as the native command handler through SetServerCommandHandler. The call is
		/// dispatched virtually, so a native subclass's implementation runs if this object's
		/// runtime class overrides the method.
		/// </summary>
		public unsafe void SetServerCommandHandler(NetClient.ServerCommandHandler h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)h);
			// il2cpp_object_get_virtual_method maps the base descriptor to the implementation in
			// this object's actual class before the invoke.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Installs h as the connect-failure handler through the native virtual setter, dispatched
		/// the same way as SetServerCommandHandler.
		/// </summary>
		public unsafe void SetConnectFailHandler(NetClient.ConnectFailHandler h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)h);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Installs h as the disconnect handler through the native virtual setter.
		/// </summary>
		public unsafe void SetDisconnectHandler(NetClient.DisconnectHandler h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)h);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Installs a reconnect handler. Unlike the other handler setters, this one calls its
		/// native method directly with no virtual lookup. Because of the implicit conversion, a
		/// lambda works here, as in SetReConnectHandle(() =&gt; ...).
		/// </summary>
		public unsafe void SetReConnectHandle(ReConnectHandler h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)h);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_SetReConnectHandle_Public_Void_ReConnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fetches a byte array from the native object through the virtual GetPacketData. The
		/// result wraps the native array, so reading its elements reads native memory, and null is
		/// returned if the native method returns null.
		/// </summary>
		public unsafe Il2CppStructArray<byte> GetPacketData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// For a method returning a reference type, the value that il2cpp_runtime_invoke
			// returns is the object pointer itself, not a boxed value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<byte> il2CppStructArray;
			// A zero result means the native method returned null; it is passed on as null rather
			// than wrapped.
			if (intPtr3 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				Il2CppStructArray<byte> il2CppStructArray2 = new Il2CppStructArray<byte>(intPtr4);
				il2CppStructArray = il2CppStructArray2;
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Calls the native virtual UnpackVarInt and returns its int result.
		/// </summary>
		public unsafe int UnpackVarInt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox gives
			// the address of the payload inside the box, and four bytes read there form the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls the native Disconnect through a virtual lookup. Any exception thrown natively is
		/// rethrown to the caller.
		/// </summary>
		public unsafe void Disconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object whether it is connected, through the virtual IsConnected.
		/// </summary>
		public unsafe bool IsConnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and read as a one-byte managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the native int array from GetRttList wrapped as Il2CppStructArray&lt;int&gt;, or
		/// null when the native method returns null.
		/// </summary>
		public unsafe Il2CppStructArray<int> GetRttList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr3 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// The wrapper reads the native array's elements in place rather than copying them
				// out.
				Il2CppStructArray<int> il2CppStructArray2 = new Il2CppStructArray<int>(intPtr4);
				il2CppStructArray = il2CppStructArray2;
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Calls the native Update directly with no arguments. The descriptor is not looked up
		/// virtually, so the native class's own Update runs even on a subclass.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native PacketSend through a virtual lookup, so an override in the object's
		/// runtime class runs.
		/// </summary>
		public unsafe void PacketSend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native private DelaySendPacket directly.
		/// </summary>
		public unsafe void DelaySendPacket()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetPeerToPeer.NativeMethodInfoPtr_DelaySendPacket_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards reason to the native OnConnected callback through a virtual lookup. The managed
		/// string is converted into a new native string before the call.
		/// </summary>
		public unsafe void OnConnected(string reason)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.ManagedStringToIl2Cpp(reason);
			// The argument slot holds the native string pointer produced by ManagedStringToIl2Cpp.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards reason to the native OnDisconnected callback through a virtual lookup,
		/// marshalling the string in the same way as OnConnected.
		/// </summary>
		public unsafe void OnDisconnected(string reason)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.ManagedStringToIl2Cpp(reason);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native no-argument OnLosed callback through a virtual lookup.
		/// </summary>
		public unsafe void OnLosed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands packet to the native PacketPost and returns the bool it reports. The packet is
		/// passed by its native pointer, so the native side receives the same object the wrapper
		/// refers to.
		/// </summary>
		public unsafe bool PacketPost(IPacket packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)packet);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed and is read from the unboxed payload address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs before any member of this class is used and fills every descriptor field. The class
		/// pointer must be set first, since every later lookup is made against it. Fields are found
		/// by exact native name, and methods by name, return type name and parameter type names
		/// from RenderTypeName.
		/// </summary>
		static NetPeerToPeer()
		{
			// Locates the native class by assembly, namespace and class name, and stores it where
			// generic helpers and the Il2CppType property read it.
			Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "NetPeerToPeer");
			// Makes the runtime run the native class's own static initialization before any of its
			// fields or methods are reached from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr);
			// Each field lookup uses the field's native name, which must match exactly for the
			// matching property to work.
			NetPeerToPeer.NativeFieldInfoPtr__packer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "_packer");
			NetPeerToPeer.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "_target");
			NetPeerToPeer.NativeFieldInfoPtr__sendQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "_sendQueue");
			NetPeerToPeer.NativeFieldInfoPtr__endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "_endPoint");
			NetPeerToPeer.NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "_status");
			NetPeerToPeer.NativeFieldInfoPtr_onCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "onCommand");
			NetPeerToPeer.NativeFieldInfoPtr_onConnectFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "onConnectFail");
			NetPeerToPeer.NativeFieldInfoPtr_onDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "onDisconnect");
			NetPeerToPeer.NativeFieldInfoPtr_onReConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "onReConnect");
			// The false argument marks a non-generic method. The parameter list holds the rendered
			// name of the delegate type the accessor takes.
			NetPeerToPeer.NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "add_onCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ServerCommandHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "remove_onCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ServerCommandHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "add_onConnectFail", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ConnectFailHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "remove_onConnectFail", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ConnectFailHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "add_onDisconnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.DisconnectHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "remove_onDisconnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.DisconnectHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_add_onReConnect_Private_add_Void_ReConnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "add_onReConnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetPeerToPeer.ReConnectHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_remove_onReConnect_Private_rem_Void_ReConnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "remove_onReConnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetPeerToPeer.ReConnectHandler>(false)
			});
			// Looks up the two-argument native constructor under ".ctor" with a void return type.
			NetPeerToPeer.NativeMethodInfoPtr_Method_Public_Void_MixPeerID_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MixPeerID>(false),
				IL2CPP.RenderTypeName<MixPeerEndPointType>(false)
			});
			// An empty string array selects the overload with no parameters.
			NetPeerToPeer.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			NetPeerToPeer.NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "ReleaseEndPoint", "System.Void", new string[0]);
			NetPeerToPeer.NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetServerCommandHandler", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ServerCommandHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetConnectFailHandler", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ConnectFailHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetDisconnectHandler", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.DisconnectHandler>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_SetReConnectHandle_Public_Void_ReConnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetReConnectHandle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetPeerToPeer.ReConnectHandler>(false)
			});
			// Array return types are matched by the rendered name of the managed array wrapper
			// type.
			NetPeerToPeer.NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "GetPacketData", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[0]);
			// Matches the overload taking a byte array and two ints, in that order.
			NetPeerToPeer.NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetPacketDataForUnpack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_PacketPrepare_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketPrepare", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_PacketAddI_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketAddI", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_PacketAddLong_Public_Virtual_Final_New_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketAddLong", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<long>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_PacketAddS_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketAddS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_PacketAddSL_Public_Virtual_Final_New_Void_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketAddSL", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_PacketAddBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketAddBinaryS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Methods with a non-void return type are matched by rendering that type's name, here
			// int.
			NetPeerToPeer.NativeMethodInfoPtr_UnpackInt_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "UnpackInt", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_UnpackLong_Public_Virtual_Final_New_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "UnpackLong", IL2CPP.RenderTypeName<long>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_UnpackString_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "UnpackString", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_UnpackSL_Public_Virtual_Final_New_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "UnpackSL", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_UnpackBinaryString_Public_Virtual_Final_New_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "UnpackBinaryString", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_PacketVarInt_Public_Virtual_Final_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketVarInt", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// UnpackVarInt is matched as a parameterless method returning int, which is distinct
			// from UnpackInt's one-int parameter list.
			NetPeerToPeer.NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "UnpackVarInt", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NetPeerToPeer.NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "Disconnect", "System.Void", new string[0]);
			NetPeerToPeer.NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "IsConnected", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// Connect is matched with a string and an int. The TCP and UDP variants below take a
			// string and a ushort port instead.
			NetPeerToPeer.NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_String_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "Connect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_ConnectTcp_Public_Virtual_Final_New_Void_String_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "ConnectTcp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_ConnectUdp_Public_Virtual_Final_New_Void_String_UInt16_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "ConnectUdp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_String_UInt16_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetProxy", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			// Matches the raw-send method by its byte-array and int parameters.
			NetPeerToPeer.NativeMethodInfoPtr_NakedSendBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "NakedSendBinaryS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_SetSeed_Public_Virtual_Final_New_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetSeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_NakeSendSeed_Public_Virtual_Final_New_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "NakeSendSeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_SetTcpNoDelay_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetTcpNoDelay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_SetPingInterval_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "SetPingInterval", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false)
			});
			// GetRttList is matched as a parameterless method returning an int array.
			NetPeerToPeer.NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "GetRttList", IL2CPP.RenderTypeName<Il2CppStructArray<int>>(false), new string[0]);
			// Update, PacketSend and DelaySendPacket all take no parameters and are told apart by
			// name only.
			NetPeerToPeer.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			NetPeerToPeer.NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketSend", "System.Void", new string[0]);
			NetPeerToPeer.NativeMethodInfoPtr_DelaySendPacket_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "DelaySendPacket", "System.Void", new string[0]);
			NetPeerToPeer.NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "OnConnected", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NetPeerToPeer.NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "OnLosed", "System.Void", new string[0]);
			// OnPingUpdated is matched by its single int parameter.
			NetPeerToPeer.NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "OnPingUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// PacketPost is matched by its IPacket parameter and bool return type.
			NetPeerToPeer.NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, false, "PacketPost", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<IPacket>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; no native object is created here.
		/// This is also how the property getters build wrappers for native references of this type.
		/// </summary>
		public NetPeerToPeer(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type of the native class, built from the class pointer stored by the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The connection's state (_status). The native enum's values are not known here, and no
		/// caller names one.
		/// </summary>
		public enum Status
		{
		}

		/// <summary>
		/// Wraps the native no-argument, void-returning delegate used for reconnect notification.
		/// Like the outer class, each instance holds only a native pointer, and calls go through
		/// native descriptors resolved in its static constructor.
		/// </summary>
		public sealed class ReConnectHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Descriptors for the delegate's constructor and for Invoke, BeginInvoke and
			/// EndInvoke, set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Runs the native delegate. Its native Invoke calls every method combined into it, so
			/// each subscribed reconnect handler runs.
			/// </summary>
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The Invoke descriptor is mapped through the delegate object's runtime class
				// before it is called.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.ReConnectHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Starts an asynchronous native invocation, passing callback and state. Returns the
			/// native IAsyncResult wrapped, or null if the runtime returns none.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two argument slots are needed. The second one sits one pointer-sized step after
				// the first; on a 64-bit process that is eight bytes further on.
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
				*(long*)(intPtr2 + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.ReConnectHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.IAsyncResult asyncResult;
				if (intPtr3 == IntPtr.Zero)
				{
					asyncResult = null;
				}
				else
				{
					// The native IAsyncResult is wrapped so it can be passed back to EndInvoke.
					Il2CppSystem.IAsyncResult asyncResult2 = new Il2CppSystem.IAsyncResult(intPtr4);
					asyncResult = asyncResult2;
				}
				return asyncResult;
			}

			/// <summary>
			/// Completes an invocation started by BeginInvoke, given the IAsyncResult it returned.
			/// Any exception from the delegate's methods is rethrown here.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetPeerToPeer.ReConnectHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested native type through the outer class's stored pointer, so it
			/// depends on that pointer already being set. It then finds the delegate's constructor
			/// and invoke methods by name and signature.
			/// </summary>
			static ReConnectHandler()
			{
				Il2CppClassPointerStore<NetPeerToPeer.ReConnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetPeerToPeer>.NativeClassPtr, "ReConnectHandler");
				// The two-argument constructor of an object and a pointer is the usual delegate
				// constructor shape: target and method.
				NetPeerToPeer.ReConnectHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer.ReConnectHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				NetPeerToPeer.ReConnectHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer.ReConnectHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
				NetPeerToPeer.ReConnectHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer.ReConnectHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				NetPeerToPeer.ReConnectHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPeerToPeer.ReConnectHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate given by its pointer, as the onReConnect getter
			/// does.
			/// </summary>
			public ReConnectHandler(IntPtr a)
				: base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type of the nested delegate class from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetPeerToPeer.ReConnectHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a managed Action be used wherever a ReConnectHandler is expected, as in
			/// add_onReConnect(() =&gt; ...). DelegateSupport.ConvertDelegate builds a native
			/// delegate that calls the Action when it is invoked.
			/// </summary>
			public static implicit operator global::JalmeNix.NetPeerToPeer.ReConnectHandler(Action a)
			{
				return DelegateSupport.ConvertDelegate<NetPeerToPeer.ReConnectHandler>((Delegate)(object)a);
			}
		}
	}
}
