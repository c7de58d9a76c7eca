/*
 * Lets managed code reach a native IL2CPP object of class GameLogic.CSendPacket from
 * Assembly-CSharp-firstpass.dll: it reads and writes the object's three fields and calls its
 * constructor and GetPacketData. The static constructor looks up the class pointer and the field
 * and method handles once, and every other member uses them. Each property finds its field at the
 * object's base pointer plus the field's runtime offset and reads or writes raw memory there.
 * Native calls go through il2cpp_runtime_invoke, and any native exception is raised again in
 * managed code after the call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameLogic
{
	public class CSendPacket : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the type handle of the class pointer that the static
		/// constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get wraps the stored native pointer in a new Encoding proxy, so two reads give
		/// different managed wrappers around one native object.
		/// </summary>
		public unsafe Il2CppSystem.Text.Encoding netEncoding
		{
			get
			{
				// The field address is the object base plus the offset from the runtime; for
				// example, an offset of 24 reads the pointer at base+24.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSendPacket.NativeFieldInfoPtr_netEncoding));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Text.Encoding result;
				// A zero pointer means the native field is null, so the getter returns null
				// instead of wrapping an invalid address.
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Text.Encoding(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSendPacket.NativeFieldInfoPtr_netEncoding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer-slot scheme as netEncoding, but wraps the pointer as a byte array
		/// proxy that reads native array memory.
		/// </summary>
		public unsafe Il2CppStructArray<byte> packetArray
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSendPacket.NativeFieldInfoPtr_packetArray));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == default(IntPtr))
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
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSendPacket.NativeFieldInfoPtr_packetArray)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Being a value type, the int is read and written directly as four bytes at the field
		/// offset, with no wrapping and no null case.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSendPacket.NativeFieldInfoPtr_offset));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CSendPacket.NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, hands it to the pointer constructor, then runs the native
		/// parameterless .ctor; until that call the fields hold only allocation defaults.
		/// </summary>
		public unsafe CSendPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed; exc receives a native exception pointer, which stays zero
			// when no exception occurs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CSendPacket.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a thrown managed exception, so a failing native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the caller must
		/// pass a valid object pointer.
		/// </summary>
		public CSendPacket(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native GetPacketData on this object and wraps the byte array it returns, or
		/// returns null if the native result is null.
		/// </summary>
		public unsafe Il2CppStructArray<byte> GetPacketData()
		{
			// Fails before the invoke if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSendPacket.NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<byte>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs before any member is used. The class pointer is looked up first because every field
		/// and method lookup below depends on it, and class_init runs the native static
		/// initializer.
		/// </summary>
		static CSendPacket()
		{
			Il2CppClassPointerStore<CSendPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "CSendPacket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr);
			CSendPacket.NativeFieldInfoPtr_netEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, "netEncoding");
			CSendPacket.NativeFieldInfoPtr_packetArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, "packetArray");
			CSendPacket.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, "offset");
			// Methods are matched by name, return type name and parameter type names, so each
			// lookup's string array picks one overload.
			CSendPacket.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			CSendPacket.NativeMethodInfoPtr_PacketPrepare_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, "PacketPrepare", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			CSendPacket.NativeMethodInfoPtr_PacketAddI_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, "PacketAddI", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CSendPacket.NativeMethodInfoPtr_PacketAddLong_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, "PacketAddLong", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<long>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CSendPacket.NativeMethodInfoPtr_PacketAddS_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, "PacketAddS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CSendPacket.NativeMethodInfoPtr_PacketAddSL_Public_Void_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, "PacketAddSL", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CSendPacket.NativeMethodInfoPtr_PacketAddBinaryS_Public_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, "PacketAddBinaryS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CSendPacket.NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, "GetPacketData", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[0]);
			CSendPacket.NativeMethodInfoPtr_BuildNetPacket_Public_NetPacket_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSendPacket>.NativeClassPtr, false, "BuildNetPacket", IL2CPP.RenderTypeName<NetPacket>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Field handle used with il2cpp_field_get_offset on every access to netEncoding.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_netEncoding;

		private static readonly IntPtr NativeFieldInfoPtr_packetArray;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Public_Void_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Public_Void_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Public_Void_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildNetPacket_Public_NetPacket_Int32_0;
	}
}
