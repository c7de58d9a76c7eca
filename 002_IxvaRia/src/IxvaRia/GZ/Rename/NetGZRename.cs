/*
 * Gives managed code access to the native NetGZRename class through IL2CPP handles that the static
 * constructor looks up once. Twelve int statics are read, and three static delegate fields are
 * read and written, directly in native static storage. The instance methods forward to native code
 * through il2cpp_runtime_invoke, passing an array of native pointers as arguments. Init is the one
 * call dispatched virtually; every other call goes to the method looked up on this class. After
 * each native call, any exception reported through the out pointer is rethrown on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.GZ.Rename;

public class NetGZRename : Singleton<NetGZRename>
{
	/// <summary>
	/// Handles for the native static int fields. Each getter below copies the current value out of
	/// native static storage, so a change made on the native side shows up on the next read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_C2GS_GAME_PUBLIC;

	private static readonly IntPtr NativeFieldInfoPtr_C2GS_RENAME;

	private static readonly IntPtr NativeFieldInfoPtr_C2GS_RENAME_ASKRENAME;

	private static readonly IntPtr NativeFieldInfoPtr_C2GS_RENAME_RENAME;

	private static readonly IntPtr NativeFieldInfoPtr_C2GS_RENAME_LOGINRENAME;

	private static readonly IntPtr NativeFieldInfoPtr_C2GS_RENAME_ASKCLOSERENAME;

	private static readonly IntPtr NativeFieldInfoPtr_GS2C_GAME_PUBLIC;

	private static readonly IntPtr NativeFieldInfoPtr_GS2C_RENAME;

	private static readonly IntPtr NativeFieldInfoPtr_GS2C_RENAME_ASKRENAME;

	private static readonly IntPtr NativeFieldInfoPtr_GS2C_RENAME_RENAME;

	private static readonly IntPtr NativeFieldInfoPtr_GS2C_RENAME_LOGINRENAME;

	private static readonly IntPtr NativeFieldInfoPtr_GS2C_RENAME_CLOSERENAME;

	/// <summary>
	/// Handles for the three static delegate fields behind the callback properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnAskrenameRspCallback;

	private static readonly IntPtr NativeFieldInfoPtr_OnRenameRspCallback;

	private static readonly IntPtr NativeFieldInfoPtr_OnLoginrenameRspCallback;

	/// <summary>
	/// Method handles, each looked up by name and signature in the static constructor and used as
	/// the target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetProtocol_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CRename_Public_Void_NetInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAskRename_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SendRename_Public_Void_String_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendLoginRename_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAskCloseRename_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnAskrenameRsp_Private_Void_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenameRsp_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoginrenameRsp_Private_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	/// <summary>
	/// Read-only from managed code: there is no setter, and the value is fetched again from native
	/// storage on each access rather than cached.
	/// </summary>
	public static unsafe int C2GS_GAME_PUBLIC
	{
		get
		{
			int val;
			// Copies the native static value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_GAME_PUBLIC, &val);
			return val;
		}
	}

	public static unsafe int C2GS_RENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_RENAME, &val);
			return val;
		}
	}

	public static unsafe int C2GS_RENAME_ASKRENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_RENAME_ASKRENAME, &val);
			return val;
		}
	}

	public static unsafe int C2GS_RENAME_RENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_RENAME_RENAME, &val);
			return val;
		}
	}

	public static unsafe int C2GS_RENAME_LOGINRENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_RENAME_LOGINRENAME, &val);
			return val;
		}
	}

	public static unsafe int C2GS_RENAME_ASKCLOSERENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_RENAME_ASKCLOSERENAME, &val);
			return val;
		}
	}

	public static unsafe int GS2C_GAME_PUBLIC
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GS2C_GAME_PUBLIC, &val);
			return val;
		}
	}

	public static unsafe int GS2C_RENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GS2C_RENAME, &val);
			return val;
		}
	}

	public static unsafe int GS2C_RENAME_ASKRENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GS2C_RENAME_ASKRENAME, &val);
			return val;
		}
	}

	public static unsafe int GS2C_RENAME_RENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GS2C_RENAME_RENAME, &val);
			return val;
		}
	}

	public static unsafe int GS2C_RENAME_LOGINRENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GS2C_RENAME_LOGINRENAME, &val);
			return val;
		}
	}

	public static unsafe int GS2C_RENAME_CLOSERENAME
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GS2C_RENAME_CLOSERENAME, &val);
			return val;
		}
	}

	/// <summary>
	/// Static slot shared by every instance. Reading wraps the stored native delegate, and writing
	/// replaces it.
	/// </summary>
	public static unsafe Il2CppSystem.Action<int, uint> OnAskrenameRspCallback
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAskrenameRspCallback, &val);
			IntPtr intPtr = val;
			// A zero pointer means no callback is set and yields null. Otherwise a new Action is
			// built on each read, so two reads are distinct managed objects over the same native
			// delegate.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, uint>(intPtr);
		}
		set
		{
			// Stores the native pointer of value, so only an Il2CppSystem delegate of the matching
			// type can be assigned, not a plain System.Action.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnAskrenameRspCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<int> OnRenameRspCallback
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnRenameRspCallback, &val);
			IntPtr intPtr = val;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnRenameRspCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<string> OnLoginrenameRspCallback
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnLoginrenameRspCallback, &val);
			IntPtr intPtr = val;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<string>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnLoginrenameRspCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr));

	/// <summary>
	/// The class pointer is stored and the class initialised first. Every lookup below is made
	/// against that pointer, and class init runs the native static constructor that gives the
	/// static fields their values.
	/// </summary>
	static NetGZRename()
	{
		Il2CppClassPointerStore<NetGZRename>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GZ.Rename", "NetGZRename");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr);
		NativeFieldInfoPtr_C2GS_GAME_PUBLIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "C2GS_GAME_PUBLIC");
		NativeFieldInfoPtr_C2GS_RENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "C2GS_RENAME");
		NativeFieldInfoPtr_C2GS_RENAME_ASKRENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "C2GS_RENAME_ASKRENAME");
		NativeFieldInfoPtr_C2GS_RENAME_RENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "C2GS_RENAME_RENAME");
		NativeFieldInfoPtr_C2GS_RENAME_LOGINRENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "C2GS_RENAME_LOGINRENAME");
		NativeFieldInfoPtr_C2GS_RENAME_ASKCLOSERENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "C2GS_RENAME_ASKCLOSERENAME");
		NativeFieldInfoPtr_GS2C_GAME_PUBLIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "GS2C_GAME_PUBLIC");
		NativeFieldInfoPtr_GS2C_RENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "GS2C_RENAME");
		NativeFieldInfoPtr_GS2C_RENAME_ASKRENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "GS2C_RENAME_ASKRENAME");
		NativeFieldInfoPtr_GS2C_RENAME_RENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "GS2C_RENAME_RENAME");
		NativeFieldInfoPtr_GS2C_RENAME_LOGINRENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "GS2C_RENAME_LOGINRENAME");
		NativeFieldInfoPtr_GS2C_RENAME_CLOSERENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "GS2C_RENAME_CLOSERENAME");
		NativeFieldInfoPtr_OnAskrenameRspCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "OnAskrenameRspCallback");
		NativeFieldInfoPtr_OnRenameRspCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "OnRenameRspCallback");
		NativeFieldInfoPtr_OnLoginrenameRspCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, "OnLoginrenameRspCallback");
		NativeMethodInfoPtr_SetProtocol_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "SetProtocol", "System.Void");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "Init", "System.Void");
		// Methods are matched by name, return type name and the parameter type names in order, so
		// each list must agree with the native signature for the lookup to match.
		NativeMethodInfoPtr_GS2CRename_Public_Void_NetInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "GS2CRename", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<NetInterface>()
		});
		NativeMethodInfoPtr_SendAskRename_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "SendAskRename", "System.Void");
		NativeMethodInfoPtr_SendRename_Public_Void_String_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "SendRename", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<uint>()
		});
		NativeMethodInfoPtr_SendLoginRename_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "SendLoginRename", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_SendAskCloseRename_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "SendAskCloseRename", "System.Void");
		NativeMethodInfoPtr_OnAskrenameRsp_Private_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "OnAskrenameRsp", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<uint>()
		});
		NativeMethodInfoPtr_OnRenameRsp_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "OnRenameRsp", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_OnLoginrenameRsp_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, "OnLoginrenameRsp", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<string>()
		});
		// The parameterless .ctor, invoked by the parameterless constructor below right after
		// allocation.
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public NetGZRename(IntPtr a)
		: base(a)
	{
	}

	public unsafe void SetProtocol()
	{
		// The result is discarded; this call only checks that a native object is present before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProtocol_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Init is virtual natively, so the method is first resolved on the object's runtime class.
		// That way an override in a native subclass runs; calling the cached handle directly would
		// skip it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void GS2CRename(NetInterface netObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array: slot 0, at ptr plus zero pointer widths, holds the native
		// pointer of netObj, the single parameter of the native GS2CRename.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(netObj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CRename_Public_Void_NetInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr receives any native exception and stays zero on success. This call rethrows it as
		// a managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SendAskRename()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAskRename_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SendAskCloseRename()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAskCloseRename_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then invokes the
	/// native .ctor on it. The allocation must come first because the invoke needs that object as
	/// its target.
	/// </summary>
	public unsafe NetGZRename()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetGZRename>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a failure from the native constructor, which leaves the new managed object
		// unreturned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
