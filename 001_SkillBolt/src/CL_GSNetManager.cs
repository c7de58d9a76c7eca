/*
 * Exposes the IL2CPP class CL_GSNetManager to managed code through native runtime handles. The
 * static constructor resolves the class pointer, one field handle per static field and one method
 * handle per native method, by name and signature; every other member depends on those handles.
 * Each static wrapper method calls il2cpp_runtime_invoke with no instance and turns any native
 * exception into a managed one. The static properties read and write the native static fields
 * directly, wrapping non-zero object pointers in new proxy objects and returning null for zero.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using IxvaRia.JaldaVan;
using UnityEngine;

public class CL_GSNetManager : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a runtime Type object from the stored native class pointer; callers are pointed to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Native field handles, filled once in the static constructor and used only by the static
	/// property accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetObj;
	private static readonly IntPtr NativeFieldInfoPtr_netZoneIndex;
	private static readonly IntPtr NativeFieldInfoPtr_isSocketUsed;
	private static readonly IntPtr NativeFieldInfoPtr_isConnected;
	private static readonly IntPtr NativeFieldInfoPtr_GSOP;
	private static readonly IntPtr NativeFieldInfoPtr_GSData;
	private static readonly IntPtr NativeFieldInfoPtr_GSState;
	private static readonly IntPtr NativeFieldInfoPtr_DV;
	/// <summary>
	/// Native method handles, each matched by name, return type and parameter type names, and
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGSNetObject_Public_Static_Void_NetClient_ServerInfo_String_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartLogicLink_Public_Static_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_OnNetZoneUpdateCB_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnConnectFailCB_Public_Static_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_OnGetBriefListCallback_Public_Static_Void_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Static_Void_Int32_2;
	private static readonly IntPtr NativeMethodInfoPtr_OnSetSwitchMobileAccountCallBack_Public_Static_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Static_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Static_Void_Int32_3;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartQuickLoginCB_Public_Static_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Static_Void_7;
	private static readonly IntPtr NativeMethodInfoPtr_OnQuitGameSucceedCallback_Public_Static_Void_Int32_4;
	private static readonly IntPtr NativeMethodInfoPtr_OnLoginFailCallback_Public_Static_Void_8;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_CanShowTestNetZone_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AskQuitLogin_Public_Static_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0;
	/// <summary>
	/// Handle of the native parameterless .ctor, used only by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Every argument-less static wrapper follows this pattern: the instance pointer is IntPtr.Zero
	/// because the native method is static, and intPtr receives a native exception object pointer
	/// or stays zero.
	/// </summary>
	public unsafe static void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is acceptable here because the native Init takes no parameters.
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)value, ref intPtr);
		// Throws a managed exception when intPtr is non-zero; without this call a native failure
		// would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native StartLogicLink with the same static, argument-less invoke pattern as
	/// Init.
	/// </summary>
	public unsafe static void StartLogicLink()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLogicLink_Public_Static_Void_1, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Clear; any exception it raises surfaces here as a managed exception.
	/// </summary>
	public unsafe static void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_2, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnConnectFailCB directly; it can be called from managed code like any other
	/// static method.
	/// </summary>
	public unsafe static void OnConnectFailCB()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConnectFailCB_Public_Static_Void_3, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void OnSetSwitchMobileAccountCallBack()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetSwitchMobileAccountCallBack_Public_Static_Void_4, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void OnDisconnectCB()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisconnectCB_Public_Static_Void_5, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void OnStartQuickLoginCB()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartQuickLoginCB_Public_Static_Void_6, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void OnQuickLoginFailCallback()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Static_Void_7, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void OnLoginFailCallback()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginFailCallback_Public_Static_Void_8, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update once per call; it has no return value to check.
	/// </summary>
	public unsafe static void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_9, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native runtime returns the bool boxed as an object, so the result must be unboxed before
	/// it is read.
	/// </summary>
	public unsafe static bool CanShowTestNetZone()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowTestNetZone_Public_Static_Boolean_0, IntPtr.Zero, (void**)value, ref intPtr);
		// The exception check comes before unboxing, so a failed call throws before the returned
		// pointer is dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed payload, and that payload is read as a
		// single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe static void AskQuitLogin()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AskQuitLogin_Public_Static_Void_10, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one string argument by converting the managed string to a native IL2CPP string first.
	/// </summary>
	public unsafe static void ChangeState(string statename)
	{
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack; slot 0 holds the native string pointer
		// itself, because reference-type arguments are passed as their object pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((byte*)ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(statename);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must exist before anything else is looked up, and the
	/// class is initialised before any field handle is used.
	/// </summary>
	static CL_GSNetManager()
	{
		Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CL_GSNetManager");
		// Runs the native static initialisation, so static field reads made through the properties
		// see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr);
		NativeFieldInfoPtr_NetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, "NetObj");
		NativeFieldInfoPtr_netZoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, "netZoneIndex");
		NativeFieldInfoPtr_isSocketUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, "isSocketUsed");
		NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, "isConnected");
		NativeFieldInfoPtr_GSOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, "GSOP");
		NativeFieldInfoPtr_GSData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, "GSData");
		NativeFieldInfoPtr_GSState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, "GSState");
		NativeFieldInfoPtr_DV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, "DV");
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		// This overload is selected by five parameter type names; RenderTypeName supplies the
		// IL2CPP names for the NetClient and ServerInfo proxy types.
		NativeMethodInfoPtr_SetGSNetObject_Public_Static_Void_NetClient_ServerInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "SetGSNetObject", "System.Void", new string[5]
		{
			IL2CPP.RenderTypeName<NetClient>(),
			IL2CPP.RenderTypeName<global::serverinfomanager.ServerInfo>(),
			"System.String",
			"System.String",
			"System.Int32"
		});
		NativeMethodInfoPtr_StartLogicLink_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "StartLogicLink", "System.Void", new string[0]);
		NativeMethodInfoPtr_Clear_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnNetZoneUpdateCB_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnNetZoneUpdateCB", "System.Void", new string[1]
		{
			"System.Int32"
		});
		NativeMethodInfoPtr_OnConnectFailCB_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnConnectFailCB", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnGetBriefListCallback_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnGetBriefListCallback", "System.Void", new string[1]
		{
			"System.Int32"
		});
		NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnLoginSucceedCallback", "System.Void", new string[1]
		{
			"System.Int32"
		});
		NativeMethodInfoPtr_OnSetSwitchMobileAccountCallBack_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnSetSwitchMobileAccountCallBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisconnectCB_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnQuickLoginSucceedCallback", "System.Void", new string[1]
		{
			"System.Int32"
		});
		NativeMethodInfoPtr_OnStartQuickLoginCB_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnStartQuickLoginCB", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnQuickLoginFailCallback", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnQuitGameSucceedCallback_Public_Static_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnQuitGameSucceedCallback", "System.Void", new string[1]
		{
			"System.Int32"
		});
		NativeMethodInfoPtr_OnLoginFailCallback_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "OnLoginFailCallback", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Public_Static_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_CanShowTestNetZone_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "CanShowTestNetZone", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_AskQuitLogin_Public_Static_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "AskQuitLogin", "System.Void", new string[0]);
		NativeMethodInfoPtr_ChangeState_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, "ChangeState", "System.Void", new string[1]
		{
			"System.String"
		});
		// The name ".ctor" selects the native parameterless instance constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs on this path.
	/// </summary>
	public CL_GSNetManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native .ctor on it, passing this object as
	/// the instance.
	/// </summary>
	public unsafe CL_GSNetManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CL_GSNetManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter copies the native static pointer into a local; zero gives null, and any other
	/// value gives a newly created basenet proxy, so two reads never return the same wrapper
	/// instance.
	/// </summary>
	public static unsafe global::NetFunc.basenet NetObj
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetObj, &value);
			IntPtr intPtr = value;
			global::NetFunc.basenet result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::NetFunc.basenet basenet2 = new global::NetFunc.basenet(intPtr);
				result = basenet2;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given proxy into the static field, replacing
			// whatever object the native side held.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NetObj, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read by copying the field bytes straight into a local int; there is no
	/// setter, so it is read-only from here.
	/// </summary>
	public static unsafe int netZoneIndex
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_netZoneIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only bool copied straight from the native static field on each access.
	/// </summary>
	public static unsafe bool isSocketUsed
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isSocketUsed, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only bool read fresh from native memory on every access, never cached.
	/// </summary>
	public static unsafe bool isConnected
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isConnected, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pointer-to-proxy pattern as NetObj: zero reads as null, and any other pointer is
	/// wrapped in a new GSNetOP proxy.
	/// </summary>
	public static unsafe GSManagerNS.GSNetOP GSOP
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GSOP, &value);
			IntPtr intPtr = value;
			GSManagerNS.GSNetOP result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GSManagerNS.GSNetOP gSNetOP = new GSManagerNS.GSNetOP(intPtr);
				result = gSNetOP;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GSOP, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-proxy pattern, producing a GSNetData proxy or null.
	/// </summary>
	public static unsafe GSManagerNS.GSNetData GSData
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GSData, &value);
			IntPtr intPtr = value;
			GSManagerNS.GSNetData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GSManagerNS.GSNetData gSNetData = new GSManagerNS.GSNetData(intPtr);
				result = gSNetData;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GSData, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-proxy pattern, producing a GSStateBase proxy or null; the setter replaces
	/// the native state object.
	/// </summary>
	public static unsafe GSManagerNS.GSStateBase GSState
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GSState, &value);
			IntPtr intPtr = value;
			GSManagerNS.GSStateBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GSManagerNS.GSStateBase gSStateBase = new GSManagerNS.GSStateBase(intPtr);
				result = gSStateBase;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GSState, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-proxy pattern, producing a StateView proxy or null.
	/// </summary>
	public static unsafe StateViewNS.StateView DV
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DV, &value);
			IntPtr intPtr = value;
			StateViewNS.StateView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				StateViewNS.StateView stateView = new StateViewNS.StateView(intPtr);
				result = stateView;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DV, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
