/*
 * Exposes the native GameLogic.LogicInterface Unity component to managed code through the IL2CPP
 * runtime. The static constructor runs once. It resolves the class, initialises it and caches a
 * handle for each field and method by name and parameter types, and every accessor and wrapper
 * below depends on those handles. Instance fields are read and written in place at the object
 * address plus the field offset, while static fields go through the runtime's static-field calls.
 * Each method forwards to il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GameLogic
{
	public class LogicInterface : MonoBehaviour
	{
		static LogicInterface()
		{
			Il2CppClassPointerStore<LogicInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "LogicInterface");
			// Initialising the class here runs its native static initialisation before any static
			// field, such as packetMemerySize or M1LOGIC_DLL, is read through the handles cached
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr);
			LogicInterface.NativeFieldInfoPtr_isInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, "isInited");
			LogicInterface.NativeFieldInfoPtr_packetMemery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, "packetMemery");
			LogicInterface.NativeFieldInfoPtr_recvPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, "recvPacket");
			LogicInterface.NativeFieldInfoPtr_recvPacketSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, "recvPacketSize");
			LogicInterface.NativeMethodInfoPtr_LogicRelease_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "LogicRelease", "System.Void", new string[0]);
			// Methods are matched by name, return type name and the ordered parameter type names,
			// so this handle is the Crash overload taking a single System.String.
			LogicInterface.NativeMethodInfoPtr_Crash_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "Crash", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			LogicInterface.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			LogicInterface.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			LogicInterface.NativeMethodInfoPtr_Init_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			LogicInterface.NativeMethodInfoPtr_CalPktPath_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "CalPktPath", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			LogicInterface.NativeMethodInfoPtr_CalPyPath_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "CalPyPath", IL2CPP.RenderTypeName<string>(false), new string[0]);
			LogicInterface.NativeMethodInfoPtr_CalDataPath_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "CalDataPath", IL2CPP.RenderTypeName<string>(false), new string[0]);
			LogicInterface.NativeMethodInfoPtr_Release_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			// The constructor is found under its runtime name .ctor, and the parameterless
			// constructor below invokes this handle.
			LogicInterface.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			LogicInterface.NativeFieldInfoPtr_M1LOGIC_DLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, "M1LOGIC_DLL");
			LogicInterface.NativeFieldInfoPtr_packetMemerySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, "packetMemerySize");
			LogicInterface.NativeMethodInfoPtr_LogicInit_Private_Static_Boolean_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "LogicInit", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
			LogicInterface.NativeMethodInfoPtr_LogicSend_Private_Static_Void_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "LogicSend", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false) });
			// Passing true to RenderTypeName renders the by-reference form of Int32, so the lookup
			// matches a first parameter declared as ref or out.
			LogicInterface.NativeMethodInfoPtr_LogicRecv_Public_Static_Int32_byref_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "LogicRecv", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false) });
			// Both Int32 parameters are by-reference and the return type is rendered from the byte
			// array wrapper, so the signature names a native byte[] result.
			LogicInterface.NativeMethodInfoPtr_RecvPacket_Public_ArrayOf_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "RecvPacket", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true) });
			LogicInterface.NativeMethodInfoPtr_SendPacket_Public_Void_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr, false, "SendPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		/// <summary>
		/// The bool lives only in native object memory, and nothing is cached on the managed side,
		/// so every get sees the current native value.
		/// </summary>
		public unsafe bool isInited
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for this field, and the NotNull conversion throws instead of returning a
				// zero address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicInterface.NativeFieldInfoPtr_isInited);
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicInterface.NativeFieldInfoPtr_isInited)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Holds a raw pointer copied by value, and these accessors neither allocate nor free the
		/// memory it points to.
		/// </summary>
		public unsafe IntPtr packetMemery
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicInterface.NativeFieldInfoPtr_packetMemery);
				return *(IntPtr*)intPtr.ToPointer();
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicInterface.NativeFieldInfoPtr_packetMemery)).ToPointer() = value;
			}
		}

		public unsafe Il2CppStructArray<byte> recvPacket
		{
			get
			{
				// The field holds a reference, so the stored object pointer is read first and only
				// then wrapped.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicInterface.NativeFieldInfoPtr_recvPacket)).ToPointer();
				// A zero pointer means the native field is null and maps to null. Otherwise each
				// get builds a new wrapper around the same native array, so element writes through
				// it reach that array.
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr) : null;
			}
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicInterface.NativeFieldInfoPtr_recvPacket)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read in place like isInited, and nothing in these accessors checks it against the length
		/// of recvPacket.
		/// </summary>
		public unsafe int recvPacketSize
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicInterface.NativeFieldInfoPtr_recvPacketSize);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicInterface.NativeFieldInfoPtr_recvPacketSize)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Static native method, so the target is IntPtr.Zero and no argument array is passed.
		/// </summary>
		public static unsafe void LogicRelease()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_LogicRelease_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			// A non-zero exception pointer after the call is turned into a managed exception and
			// thrown here, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static unsafe void Crash(string reason)
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
			// array carries the reason after it is copied into a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
			IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_Crash_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Awake()
		{
			// This standalone call only checks the wrapper before the invoke, and its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Instance methods pass the native object pointer as the invoke target.
			IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_Init_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string CalPktPath(string file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_CalPktPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted only after the exception check, so a failed
			// call never yields a string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public unsafe string CalPyPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// With no arguments the argument array is null, and the result is a native string
			// pointer converted below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_CalPyPath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public unsafe string CalDataPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern as CalPyPath: invoke on this object, rethrow any native exception, then
			// convert the returned native string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_CalDataPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_Release_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object pointer without allocating anything or running
		/// any constructor.
		/// </summary>
		public LogicInterface(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native .ctor on it. The invoke needs the wrapped pointer, so allocation must come
		/// first.
		/// </summary>
		public unsafe LogicInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LogicInterface.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogicInterface>.NativeClassPtr));
			}
		}

		public static unsafe string M1LOGIC_DLL
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's value, a native string pointer, into the
				// local, which is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(LogicInterface.NativeFieldInfoPtr_M1LOGIC_DLL, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is converted to a native string before it is handed to the
				// runtime for storing in the static field.
				IL2CPP.il2cpp_field_static_set_value(LogicInterface.NativeFieldInfoPtr_M1LOGIC_DLL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here, and the value is fetched from the native static field on every get by
		/// writing it through the local's address.
		/// </summary>
		public unsafe static int packetMemerySize
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LogicInterface.NativeFieldInfoPtr_packetMemerySize, &result);
				return result;
			}
		}

		/// <summary>
		/// Handles set once in the static constructor and only read afterwards. Each accessor or
		/// wrapper uses the handle of its own member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_M1LOGIC_DLL;

		private static readonly IntPtr NativeFieldInfoPtr_isInited;

		private static readonly IntPtr NativeFieldInfoPtr_packetMemerySize;

		private static readonly IntPtr NativeFieldInfoPtr_packetMemery;

		private static readonly IntPtr NativeFieldInfoPtr_recvPacket;

		private static readonly IntPtr NativeFieldInfoPtr_recvPacketSize;

		private static readonly IntPtr NativeMethodInfoPtr_LogicInit_Private_Static_Boolean_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogicRelease_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogicSend_Private_Static_Void_Int32_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogicRecv_Public_Static_Int32_byref_Int32_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Crash_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_CalPktPath_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalPyPath_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalDataPath_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RecvPacket_Public_ArrayOf_Byte_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Void_Int32_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
