/*
 * Lets managed C# code reach a native Il2Cpp class, serverinfomanager, and its three nested record
 * types by reading and writing native object memory and by calling native methods through the
 * Il2Cpp runtime. Each static constructor first resolves its native class pointer, then looks up
 * field and method handles by name, and every property and call afterwards relies on those
 * handles. Instance properties add a field's native offset to the object's base pointer and read
 * or write the raw slot, converting strings between managed and Il2Cpp form on each access. Static
 * members go through the runtime's static field accessors, while method wrappers pass their
 * arguments as an array of native pointers, raise any native exception as a managed one, and only
 * then wrap the returned pointer, with a zero pointer becoming null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class serverinfomanager : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of the native nested ServerInfo object. A wrapper either binds to a native
	/// object that already exists, through the IntPtr constructor, or allocates a new one and runs
	/// one of the two native constructors on it.
	/// </summary>
	public class ServerInfo : Il2CppSystem.Object
	{
		public unsafe string name
		{
			get
			{
				// The offset is looked up on every access rather than cached, and the wrapper must
				// be bound to a live native object, since the slot address is computed from its
				// base pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				// The slot holds a pointer to an Il2Cpp string, which is converted to a managed
				// string here; changing the native field needs the setter, not the returned
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Allocates a new Il2Cpp string from value and stores its pointer straight into
				// the field slot, replacing whatever string pointer was there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string ip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip);
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe ushort port
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
				// Read as a 16-bit unsigned value, so the port is always within 0–65535 and needs
				// no range check on this side.
				return *(ushort*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
				*(ushort*)intPtr = value;
			}
		}

		/// <summary>
		/// Same storage layout as port, but it reads and writes its own separate native field
		/// through its own handle.
		/// </summary>
		public unsafe ushort udp_port
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udp_port);
				return *(ushort*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udp_port);
				*(ushort*)intPtr = value;
			}
		}

		public unsafe string id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string area
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area);
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string netzone
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netzone);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netzone);
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string login
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_login);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_login);
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Returns the runtime Type object for the native class behind this wrapper, built from the
		/// stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr));

		/// <summary>
		/// The field handles are filled once by the static constructor and serve only to look up
		/// each field's byte offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_ip;

		private static readonly IntPtr NativeFieldInfoPtr_port;

		private static readonly IntPtr NativeFieldInfoPtr_udp_port;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_area;

		private static readonly IntPtr NativeFieldInfoPtr_netzone;

		private static readonly IntPtr NativeFieldInfoPtr_login;

		/// <summary>
		/// Handles to the two native constructors, the one without parameters and the one taking a
		/// single string; the managed constructors below call through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		/// <summary>
		/// Construction runs in two steps: il2cpp_object_new allocates the native object and the
		/// chained IntPtr constructor binds this wrapper to it, then the body runs the native
		/// .ctor. Without that invoke the native fields would keep their zeroed defaults.
		/// </summary>
		public unsafe ServerInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// val receives a pointer to any exception thrown by the native constructor, and
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe ServerInfo(string line)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// The runtime invoke takes an array of argument pointers; for a reference-type
			// argument such as a string, the slot holds the Il2Cpp object pointer itself, so one
			// stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(line);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static ServerInfo()
		{
			// Resolves the nested type by name under the outer class, so the outer class pointer
			// has to be set before this runs.
			Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, "ServerInfo");
			// Runs the native class's static initialisation before any field or method handle is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "name");
			NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "ip");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "port");
			NativeFieldInfoPtr_udp_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "udp_port");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "id");
			NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "area");
			NativeFieldInfoPtr_netzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "netzone");
			NativeFieldInfoPtr_login = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "login");
			// Constructor handles are matched by the name ".ctor", a return type of System.Void
			// and a list of parameter type names; the empty list picks the overload without
			// parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; native return
		/// values such as list elements are wrapped this way.
		/// </summary>
		public ServerInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Adds appid and IsReal to ServerInfo. The inherited properties keep using ServerInfo's field
	/// handles, and the derived object's base fields sit at those same offsets.
	/// </summary>
	public class LServerInfo : ServerInfo
	{
		public unsafe string appid
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appid);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appid);
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Stored as a 32-bit int rather than a bool, so any int value can be read or written.
		/// </summary>
		public unsafe int IsReal
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReal);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReal);
				*(int*)intPtr = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LServerInfo>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_appid;

		private static readonly IntPtr NativeFieldInfoPtr_IsReal;

		/// <summary>
		/// The derived class keeps its own constructor handles, because its .ctor overloads are
		/// separate native methods from ServerInfo's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		/// <summary>
		/// Allocates the native object from LServerInfo's own class pointer, so the native object
		/// has the derived type and layout, and then runs the derived native constructor.
		/// </summary>
		public unsafe LServerInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LServerInfo>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe LServerInfo(string line)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LServerInfo>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(line);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static LServerInfo()
		{
			// Resolved as a nested type of serverinfomanager by name, just as ServerInfo is, not
			// as a nested type of ServerInfo.
			Il2CppClassPointerStore<LServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, "LServerInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LServerInfo>.NativeClassPtr);
			NativeFieldInfoPtr_appid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LServerInfo>.NativeClassPtr, "appid");
			NativeFieldInfoPtr_IsReal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LServerInfo>.NativeClassPtr, "IsReal");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LServerInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LServerInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		public LServerInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Unlike the other two nested types, ProxyInfo has no constructor without parameters here, so
	/// managed code can create one only from a string or by wrapping an existing pointer.
	/// </summary>
	public class ProxyInfo : Il2CppSystem.Object
	{
		public unsafe string ip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip);
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe ushort port
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
				return *(ushort*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
				*(ushort*)intPtr = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProxyInfo>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_ip;

		private static readonly IntPtr NativeFieldInfoPtr_port;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		/// <summary>
		/// The string is converted to an Il2Cpp string and passed as the only argument of the
		/// native constructor; a native exception surfaces as a managed one after the call.
		/// </summary>
		public unsafe ProxyInfo(string line)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyInfo>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(line);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static ProxyInfo()
		{
			// The class pointer must be set before the field lookups below, because each of them
			// searches within that class.
			Il2CppClassPointerStore<ProxyInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, "ProxyInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyInfo>.NativeClassPtr);
			NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyInfo>.NativeClassPtr, "ip");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyInfo>.NativeClassPtr, "port");
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		public ProxyInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static list shared through the native class rather than through any instance of it.
	/// </summary>
	public unsafe static List<ServerInfo> serverList
	{
		get
		{
			IntPtr value;
			// Copies the static field's current pointer into a local variable; the value is read
			// again on every get.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_serverList, &value);
			IntPtr intPtr = value;
			// A zero pointer yields null; otherwise each get builds a new wrapper, so two reads
			// give distinct wrapper objects over the same native list.
			return (intPtr == (IntPtr)0) ? null : new List<ServerInfo>(intPtr);
		}
		set
		{
			// Stores the native pointer of value in the static field; a null value stores zero and
			// so clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_serverList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as serverList, but over the separate lsserverList static field
	/// and with LServerInfo elements.
	/// </summary>
	public unsafe static List<LServerInfo> lsserverList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lsserverList, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : new List<LServerInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lsserverList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static table keyed by string, read and written the same way as the lists, with a zero
	/// pointer mapping to null.
	/// </summary>
	public unsafe static Dictionary<string, ProxyInfo> proxyTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_proxyTable, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : new Dictionary<string, ProxyInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_proxyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_serverList;

	private static readonly IntPtr NativeFieldInfoPtr_lsserverList;

	private static readonly IntPtr NativeFieldInfoPtr_proxyTable;

	/// <summary>
	/// Static method handles resolved once by name, return type name and parameter type names; the
	/// wrappers below pass IntPtr.Zero as the instance because these methods are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadServerList_Public_Static_List_1_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLSServerList_Public_Static_List_1_LServerInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLSPriority_Public_Static_ArrayOf_List_1_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchProxy_Public_Static_ProxyInfo_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a native serverinfomanager object and runs its native constructor without
	/// parameters; the static members above need no instance.
	/// </summary>
	public unsafe serverinfomanager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native method with no arguments and checks for an exception before wrapping the
	/// result, so a native failure never produces a wrapper.
	/// </summary>
	public unsafe static List<ServerInfo> LoadServerList()
	{
		IntPtr val2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadServerList_Public_Static_List_1_ServerInfo_0, IntPtr.Zero, null, ref val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
		IntPtr intPtr = val;
		return (intPtr == (IntPtr)0) ? null : new List<ServerInfo>(intPtr);
	}

	/// <summary>
	/// appid is converted into a new Il2Cpp string for the call; a null result from native code
	/// comes back as null.
	/// </summary>
	public unsafe static List<LServerInfo> LoadLSServerList(string appid)
	{
		IntPtr val2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(appid);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLSServerList_Public_Static_List_1_LServerInfo_String_0, IntPtr.Zero, (void**)ptr, ref val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
		IntPtr intPtr = val;
		return (intPtr == (IntPtr)0) ? null : new List<LServerInfo>(intPtr);
	}

	/// <summary>
	/// Returns an array of string lists, wrapped as a reference array only when the native pointer
	/// is nonzero.
	/// </summary>
	public unsafe static Il2CppReferenceArray<List<string>> GetLSPriority(string area)
	{
		IntPtr val2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(area);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLSPriority_Public_Static_ArrayOf_List_1_String_String_0, IntPtr.Zero, (void**)ptr, ref val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
		IntPtr intPtr = val;
		return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<List<string>>(intPtr);
	}

	/// <summary>
	/// Passes info's native pointer as the only argument; a null info passes a zero pointer rather
	/// than failing on the managed side.
	/// </summary>
	public unsafe static ProxyInfo SwitchProxy(ServerInfo info)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchProxy_Public_Static_ProxyInfo_ServerInfo_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr = val2;
		// A nonzero result is wrapped through the IntPtr constructor, so no ProxyInfo native
		// constructor runs for it.
		return (intPtr == (IntPtr)0) ? null : new ProxyInfo(intPtr);
	}

	static serverinfomanager()
	{
		// The class is found in Assembly-CSharp.dll under the empty namespace; nested-type and
		// member lookups in this document all depend on this pointer.
		Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "serverinfomanager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr);
		NativeFieldInfoPtr_serverList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, "serverList");
		NativeFieldInfoPtr_lsserverList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, "lsserverList");
		NativeFieldInfoPtr_proxyTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, "proxyTable");
		// Return type names are rendered from the wrapper types so that they match the native
		// method signatures exactly.
		NativeMethodInfoPtr_LoadServerList_Public_Static_List_1_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, false, "LoadServerList", IL2CPP.RenderTypeName<List<ServerInfo>>(false), new string[0]);
		NativeMethodInfoPtr_LoadLSServerList_Public_Static_List_1_LServerInfo_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, false, "LoadLSServerList", IL2CPP.RenderTypeName<List<LServerInfo>>(false), new string[1]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_GetLSPriority_Public_Static_ArrayOf_List_1_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, false, "GetLSPriority", IL2CPP.RenderTypeName<Il2CppReferenceArray<List<string>>>(false), new string[1]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_SwitchProxy_Public_Static_ProxyInfo_ServerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, false, "SwitchProxy", IL2CPP.RenderTypeName<ProxyInfo>(false), new string[1]
		{
			IL2CPP.RenderTypeName<ServerInfo>(false)
		});
		// Handle for the native constructor without parameters, used by the public
		// serverinfomanager() constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<serverinfomanager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds to an existing native serverinfomanager object without running its native constructor.
	/// </summary>
	public serverinfomanager(IntPtr pointer)
		: base(pointer)
	{
	}
}
