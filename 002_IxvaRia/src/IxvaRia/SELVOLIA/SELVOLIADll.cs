/*
 * Mirrors a native class that holds a 12-byte P2PID struct, one static string field and a set of
 * static methods. The outer static constructor resolves the class, the field handle and method
 * handles for every looked-up signature, including several that no wrapper below calls. P2PID's
 * own static constructor finds its class through the outer class pointer. Value-type results come
 * back boxed from the runtime and are read through the unboxed pointer at their exact width.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SELVOLIA
{
	/// <summary>
	/// Managed proxy for the native SELVOLIADll class; each static member resolves the class,
	/// invokes the matching native method through its cached method handle, and rethrows any native
	/// exception.
	/// </summary>
	public class SELVOLIADll : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit offsets fix the layout at three 4-byte fields: productID at bytes 0 to 3,
		/// accountID at bytes 4 to 7 and playerID at bytes 8 to 11, 12 bytes in all. This keeps the
		/// managed layout identical to the native struct, so the struct can be used as the P2PID
		/// parameter type in the method signatures below.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct P2PID
		{
			[FieldOffset(0)]
			public uint productID;

			[FieldOffset(4)]
			public uint accountID;

			[FieldOffset(8)]
			public uint playerID;

			/// <summary>
			/// These handles locate the native fields by name, so the field names used in the
			/// lookups must match the native ones exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_productID;

			private static readonly IntPtr NativeFieldInfoPtr_accountID;

			private static readonly IntPtr NativeFieldInfoPtr_playerID;

			/// <summary>
			/// Handle for the native constructor that takes three uint values. Its parameters are
			/// listed in the same order as the fields: product, account, player.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_UInt32_UInt32_0;
			static P2PID()
			{
				// P2PID is nested, so its class is found through the outer SELVOLIADll class
				// pointer, which must already be resolved when this runs.
				Il2CppClassPointerStore<P2PID>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, "P2PID");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PID>.NativeClassPtr);
                // The class is initialized on the line above before these field lookups run
                // against it.
                SELVOLIADll.P2PID.NativeFieldInfoPtr_productID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELVOLIADll.P2PID>.NativeClassPtr, "productID");
                SELVOLIADll.P2PID.NativeFieldInfoPtr_accountID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELVOLIADll.P2PID>.NativeClassPtr, "accountID");
                SELVOLIADll.P2PID.NativeFieldInfoPtr_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELVOLIADll.P2PID>.NativeClassPtr, "playerID");
				SELVOLIADll.P2PID.NativeMethodInfoPtr_Method_Public_Void_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll.P2PID>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<uint>(false),
					IL2CPP.RenderTypeName<uint>(false),
					IL2CPP.RenderTypeName<uint>(false)
				});
			}

			/// <summary>
			/// Returns the runtime Type object for the nested struct's class pointer, which the
			/// static constructor sets.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELVOLIADll.P2PID>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Handle for the native static field SELVOLIA_DLL, used by both accessors of the property
		/// of that name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SELVOLIA_DLL;

		/// <summary>
		/// This lookup's signature is a P2PID passed by value, a byte array and an int. The same
		/// shape is used for Send, and ResetToken uses the same shape without the P2PID.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_Init_Public_Static_Int32_P2PID_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_Fini_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_ResetToken_Public_Static_Int32_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_Connect_Public_Static_Int32_P2PID_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_Destroy_Public_Static_Int32_P2PID_1;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_GetConnectionState_Public_Static_Int32_P2PID_2;

		/// <summary>
		/// Recv is resolved with all three parameters by reference, so the native method can write
		/// a peer id, a pointer and an int back to the caller.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_Recv_Public_Static_Boolean_byref_P2PID_byref_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_Send_Public_Static_Int32_P2PID_ArrayOf_Byte_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_OnceFrame_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_AddStunServer_Public_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_RotateLog_Public_Static_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_GetPingRtt_Public_Static_Int32_P2PID_3;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_TimeMillis_Public_Static_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_RecvPackets_Public_Static_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_WarFinish_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_SetTcpFlag_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_SetMergePacketTime_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SELVOLIA_SetConfig_Public_Static_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The method takes no arguments, so a null argument array is passed.
		/// </summary>
		public unsafe static int SELVOLIA_Fini()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_Fini_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, so the value is read from the unboxed data
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// The native method returns void, so the invoke result is ignored and only the exception
		/// slot is checked.
		/// </summary>
		public unsafe static void SELVOLIA_OnceFrame()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_OnceFrame_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static int SELVOLIA_AddStunServer(string url)
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			// The url is converted to a runtime string and placed in the single argument slot.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_AddStunServer_Public_Static_Int32_String_0, IntPtr.Zero, (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		public unsafe static int SELVOLIA_RotateLog()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_RotateLog_Public_Static_Int32_1, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// The boxed result is read as 64 bits; reading it as an int would take only the first 4
		/// bytes of the value.
		/// </summary>
		public unsafe static long SELVOLIA_TimeMillis()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_TimeMillis_Public_Static_Int64_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Like Fini, it takes no arguments and unboxes an int result.
		/// </summary>
		public unsafe static int SELVOLIA_RecvPackets()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_RecvPackets_Public_Static_Int32_2, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// The native method returns void and takes no arguments; only a reported exception has any
		/// effect on the caller.
		/// </summary>
		public unsafe static void SELVOLIA_WarFinish()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_WarFinish_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, then runs the native parameterless .ctor through the cached
		/// handle, with the new object as the instance.
		/// </summary>
		public unsafe SELVOLIADll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SELVOLIADll.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public SELVOLIADll(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field directly, with no class initialization step. It
		/// converts between runtime and managed strings on each access.
		/// </summary>
		public unsafe static string SELVOLIA_DLL
		{
			get
			{
				IntPtr result;
				// The runtime copies the field's value, a pointer to a string object, into result,
				// which is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(SELVOLIADll.NativeFieldInfoPtr_SELVOLIA_DLL, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// The managed value is converted to a runtime string first, and that string's
				// pointer is handed to the field setter.
				IL2CPP.il2cpp_field_static_set_value(SELVOLIADll.NativeFieldInfoPtr_SELVOLIA_DLL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static SELVOLIADll()
		{
			// The class pointer must exist before the class is initialized and before any field or
			// method lookup, since all of them take it. P2PID's static constructor also reads it.
			Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SELVOLIA", "SELVOLIADll");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr);
			SELVOLIADll.NativeFieldInfoPtr_SELVOLIA_DLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, "SELVOLIA_DLL");
			// Byte array parameters are described as the runtime's struct-array type of byte, and
			// the P2PID type name comes from the nested struct.
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_Init_Public_Static_Int32_P2PID_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_Init", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<P2PID>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_Fini_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_Fini", IL2CPP.RenderTypeName<int>(false), new string[0]);
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_ResetToken_Public_Static_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_ResetToken", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_Connect_Public_Static_Int32_P2PID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_Connect", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<P2PID>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_Destroy_Public_Static_Int32_P2PID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_Destroy", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<P2PID>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_GetConnectionState_Public_Static_Int32_P2PID_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_GetConnectionState", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<P2PID>(false) });
			// Passing true renders each parameter type as a by-reference type, which is what makes
			// this lookup match the out-style native signature.
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_Recv_Public_Static_Boolean_byref_P2PID_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_Recv", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<P2PID>(true), IL2CPP.RenderTypeName<System.IntPtr>(true), IL2CPP.RenderTypeName<int>(true) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_Send_Public_Static_Int32_P2PID_ArrayOf_Byte_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_Send", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<P2PID>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_OnceFrame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_OnceFrame", "System.Void", new string[0]);
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_AddStunServer_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_AddStunServer", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_RotateLog_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_RotateLog", IL2CPP.RenderTypeName<int>(false), new string[0]);
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_GetPingRtt_Public_Static_Int32_P2PID_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_GetPingRtt", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<P2PID>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_TimeMillis_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_TimeMillis", IL2CPP.RenderTypeName<long>(false), new string[0]);
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_RecvPackets_Public_Static_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_RecvPackets", IL2CPP.RenderTypeName<int>(false), new string[0]);
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_WarFinish_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_WarFinish", "System.Void", new string[0]);
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_SetTcpFlag_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_SetTcpFlag", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_SetMergePacketTime_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_SetMergePacketTime", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			SELVOLIADll.NativeMethodInfoPtr_SELVOLIA_SetConfig_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, "SELVOLIA_SetConfig", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
			// The native constructor handle is looked up last. It is used only by the public
			// parameterless constructor.
			SELVOLIADll.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SELVOLIADll>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
