/*
 * Provides a managed proxy for the IL2CPP runtime class CRule11002, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once and
 * then looks up a native field or method handle for each wrapped member by name and signature;
 * every accessor below depends on those handles. Method wrappers pack their arguments into a
 * pointer array, call the native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object results are wrapped in new proxies around the returned
 * pointer, and a zero pointer becomes null. Static fields go through the runtime's field get and
 * set calls, while instance fields are read at a byte offset from the object's native address.
 */
using System;
using BulletChange;
using UnhollowerBaseLib;

/// <summary>
/// Each instance wraps one native object address, which is handed to the CRuleBase constructor;
/// instance members below convert this wrapper back to that address on every call.
/// </summary>
public class CRule11002 : CRuleBase
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; every accessor here
	/// that gets a non-zero object pointer back from the runtime builds its result with this
	/// constructor.
	/// </summary>
	public CRule11002(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static get_instance getter on every read and wraps the result in a fresh
	/// proxy, so two reads give two distinct managed objects even when they point at the same
	/// native object; reference equality between them is false.
	/// </summary>
	public static unsafe CRule11002 instance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero as the target and a null argument array fit a static method with no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CRule11002.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11002_0, IntPtr.Zero, null, ref exception);
			// Turns an exception reported by the native call into a managed exception before the
			// result is used, so no half-built proxy is returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			CRule11002 result;
			// A zero pointer from the runtime maps to null instead of a proxy around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CRule11002(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Static two-argument wrapper: each argument is converted to its native pointer and stored in
	/// a two-slot array in the order the handle was looked up with, player first and handler
	/// second.
	/// </summary>
	public static unsafe void Action1(NewPlayerObject oPlayer, CRuleHandler oHandler)
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array lives on this stack frame only, so it is valid just for the duration
		// of the invoke below.
		IntPtr* arguments = stackalloc IntPtr[2];
		// A null argument becomes a zero pointer rather than a managed exception; how the native
		// method treats it is up to that method.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
		IL2CPP.il2cpp_runtime_invoke(CRule11002.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same calling pattern as Action1, bound to the DoCallBackAction0 handle; the argument order
	/// must stay player then handler to match its lookup.
	/// </summary>
	public static unsafe void DoCallBackAction0(NewPlayerObject oPlayer, CRuleHandler oHandler)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
		IL2CPP.il2cpp_runtime_invoke(CRule11002.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as DoCallBackAction0, bound to the DoCallBackAction1 handle.
	/// </summary>
	public static unsafe void DoCallBackAction1(NewPlayerObject oPlayer, CRuleHandler oHandler)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
		IL2CPP.il2cpp_runtime_invoke(CRule11002.NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern again, bound to the DoCallBackAction2 handle.
	/// </summary>
	public static unsafe void DoCallBackAction2(NewPlayerObject oPlayer, CRuleHandler oHandler)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
		IL2CPP.il2cpp_runtime_invoke(CRule11002.NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_3, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the override for this object's actual runtime class through
	/// il2cpp_object_get_virtual_method, so a derived native class's SID runs instead of
	/// CRule11002's own.
	/// </summary>
	public unsafe int SID()
	{
		// Throws at once for a wrapper whose native address is zero, before any method lookup is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11002.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed; il2cpp_object_unbox gives the address of the value
		// inside the box, which is read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like SID; the returned native string pointer is converted to a managed
	/// string.
	/// </summary>
	public unsafe string Name()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11002.NativeMethodInfoPtr_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch and unboxing steps as SID, bound to the MaxLevel handle.
	/// </summary>
	public unsafe int MaxLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11002.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatched virtually; a non-zero result is wrapped in a new dictionary proxy over the
	/// returned native pointer, and a zero result gives null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetEnableFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11002.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same steps as GetEnableFunc, bound to the GetDisableFunc handle.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetDisableFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11002.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same steps as GetEnableFunc, bound to the GetCBFunc handle.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> GetCBFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRule11002.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Creating from managed code takes two steps: il2cpp_object_new allocates the native object,
	/// then the body runs the native parameterless .ctor on it.
	/// </summary>
	public unsafe CRule11002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRule11002>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Without this invoke the object would exist but its native constructor body would not
		// have run.
		IL2CPP.il2cpp_runtime_invoke(CRule11002.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the static backing field directly, unlike instance, which runs the native getter; a
	/// zero field value gives null.
	/// </summary>
	public static unsafe CRule11002 _instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(CRule11002.NativeFieldInfoPtr__instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			CRule11002 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CRule11002(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the wrapped object's native pointer; assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(CRule11002.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here; the runtime copies the static int into the local, so the caller gets a
	/// snapshot.
	/// </summary>
	public static unsafe int m_SID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CRule11002.NativeFieldInfoPtr_m_SID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reading converts the native string to a managed one; writing converts the managed value to a
	/// new native string and stores its pointer in the static field.
	/// </summary>
	public static unsafe string m_Name
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CRule11002.NativeFieldInfoPtr_m_Name, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CRule11002.NativeFieldInfoPtr_m_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same snapshot read as m_SID, for the m_MaxLevel static field.
	/// </summary>
	public static unsafe int m_MaxLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CRule11002.NativeFieldInfoPtr_m_MaxLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance field accessed by raw memory: the field's byte offset is asked of the runtime on
	/// every access and added to this object's native address, with no method call involved.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_EnableActionInfo
	{
		get
		{
			// Throws first if this wrapper has a zero address, then reads the pointer-sized slot
			// holding the dictionary reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11002.NativeFieldInfoPtr_m_EnableActionInfo));
			global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11002.NativeFieldInfoPtr_m_EnableActionInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as m_EnableActionInfo, for the m_DisableActionInfo field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_DisableActionInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11002.NativeFieldInfoPtr_m_DisableActionInfo));
			global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11002.NativeFieldInfoPtr_m_DisableActionInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as m_EnableActionInfo, for the m_CBFuncAction field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> m_CBFuncAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11002.NativeFieldInfoPtr_m_CBFuncAction));
			global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRule11002.NativeFieldInfoPtr_m_CBFuncAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRule11002>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle below is set by the time a
	/// wrapper calls through it.
	/// </summary>
	static CRule11002()
	{
		Il2CppClassPointerStore<CRule11002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11002");
		// Initializes the native class so its static fields are ready before the static accessors
		// read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRule11002>.NativeClassPtr);
		CRule11002.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, "_instance");
		CRule11002.NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, "m_SID");
		CRule11002.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, "m_Name");
		CRule11002.NativeFieldInfoPtr_m_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, "m_MaxLevel");
		CRule11002.NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, "m_EnableActionInfo");
		CRule11002.NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, "m_DisableActionInfo");
		CRule11002.NativeFieldInfoPtr_m_CBFuncAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, "m_CBFuncAction");
		// Methods are matched by name, return type name and parameter type names; an empty array
		// matches a method with no parameters.
		CRule11002.NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11002_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CRule11002>(false), new string[0]);
		CRule11002.NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "Action1", "System.Void", new string[] { IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false) });
		CRule11002.NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "DoCallBackAction0", "System.Void", new string[] { IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false) });
		CRule11002.NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "DoCallBackAction1", "System.Void", new string[] { IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false) });
		CRule11002.NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "DoCallBackAction2", "System.Void", new string[] { IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<CRuleHandler>(false) });
		CRule11002.NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "SID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		CRule11002.NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
		CRule11002.NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
		CRule11002.NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "GetEnableFunc", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
		CRule11002.NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "GetDisableFunc", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
		CRule11002.NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, "GetCBFunc", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(false), new string[0]);
		// The handle for the native parameterless .ctor, used only by the parameterless managed
		// constructor.
		CRule11002.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRule11002>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read by the matching property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_SID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Name;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke,
	/// directly for static methods or through virtual lookup for the virtual ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11002_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1;

	private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction1_Public_Static_Void_NewPlayerObject_CRuleHandler_2;

	private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction2_Public_Static_Void_NewPlayerObject_CRuleHandler_3;

	private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
