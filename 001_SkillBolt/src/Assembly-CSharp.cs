/*
 * Wraps a native IL2CPP object named CommonNotifyManager so managed code can call into it and read
 * its fields. Each static constructor first resolves the native class by assembly and name, runs
 * its initializer, then stores field and method handles in static readonly fields. Every instance
 * method packs its arguments as native pointers, runs the matching handle through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Object results that
 * come back as a zero pointer become null. SimpleCommonNotifyTimerMgrFactory only resolves its
 * class and one static method handle.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class CommonNotifyManager : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static getter with no receiver and no arguments; each call builds a new
	/// wrapper around the returned pointer, so two results can wrap the same native object even
	/// though they are different managed references.
	/// </summary>
	public static unsafe CommonNotifyManager instance
	{
		get
		{
			// The native call stores any thrown exception pointer here; it stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CommonNotifyManager_0, IntPtr.Zero, null, ref intPtr);
			// Must run before the result is used: if the native call threw, the returned pointer
			// is not meaningful and this throws instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			// A zero pointer means the native side returned null, so no wrapper is built.
			return (val == IntPtr.Zero) ? null : new CommonNotifyManager(val);
		}
	}

	/// <summary>
	/// Same path as the instance property but through the separately resolved GetInstance handle;
	/// the two may differ on the native side, since each calls its own method.
	/// </summary>
	public static unsafe CommonNotifyManager GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CommonNotifyManager_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = intPtr2;
		return (val == IntPtr.Zero) ? null : new CommonNotifyManager(val);
	}

	/// <summary>
	/// Instance calls pass this object's native pointer as the receiver; the returned pointer is
	/// ignored because the native method returns void.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Init, Release, OnSwitchScene and OnOutWar all follow the Update pattern: no arguments, a
	/// native receiver, and exception propagation.
	/// </summary>
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Release()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnSwitchScene()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitchScene_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnOutWar()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutWar_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed array is passed as one native argument, so the native method sees the same array
	/// object, not a copy of its elements.
	/// </summary>
	public unsafe void RefreshWarLevelInfo(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument block lives on the stack and holds one pointer per native parameter, in
		// declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null array becomes a zero pointer, which the native method receives as null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWarLevelInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reaches the native method even though it is private there, because the handle was resolved
	/// by name and signature rather than by access level.
	/// </summary>
	public unsafe void UpdateLanguageEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLanguageEvent_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ClientFastCommonnotify(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientFastCommonnotify_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The string is converted to a native string on the way in, and the native result is converted
	/// back to a managed string on the way out.
	/// </summary>
	public unsafe string GetCommonNotify(string msg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCommonNotify_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is converted only after the exception check, so a failed call throws rather
		// than returning a converted string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its parameterless native
	/// constructor on it; allocation alone would leave the constructor logic unexecuted.
	/// </summary>
	public unsafe CommonNotifyManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle resolved as .ctor in the static constructor is used here; the
		// exception check surfaces any failure inside the native constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is first used, so every handle below is set before
	/// a method or property reads it.
	/// </summary>
	static CommonNotifyManager()
	{
		// An empty namespace string means the class is looked up in the global namespace of that
		// assembly.
		Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyManager");
		// Initializes the native class before any handle is resolved, so static reads such as
		// _instance see initialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr);
		// Field handles are looked up by exact native field name; a field's offset or static value
		// is read through its handle later.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_m_styleTimerMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, "m_styleTimerMgr");
		// Methods are resolved by class, a non-generic flag, name, rendered return type name and
		// the ordered list of parameter type names, so overloads with the same name are told apart
		// by their parameters.
		NativeMethodInfoPtr_get_instance_Public_Static_get_CommonNotifyManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CommonNotifyManager>(false), new string[0]);
		NativeMethodInfoPtr_GetInstance_Public_Static_CommonNotifyManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<CommonNotifyManager>(false), new string[0]);
		NativeMethodInfoPtr_InitStyle_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "InitStyle", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false)
		});
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_Init_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_Release_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
		NativeMethodInfoPtr_ReleaseStyle_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "ReleaseStyle", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_SpecialAction_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "SpecialAction", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_OnSwitchScene_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "OnSwitchScene", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnOutWar_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "OnOutWar", "System.Void", new string[0]);
		NativeMethodInfoPtr_RefreshWarLevelInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "RefreshWarLevelInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_UpdateLanguageEvent_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "UpdateLanguageEvent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_ProcessMsgCmd_Private_Void_Int32_String_RplStr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "ProcessMsgCmd", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<RplStr>(false)
		});
		NativeMethodInfoPtr_AddMsg_Public_Void_Int32_RplStr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "AddMsg", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<RplStr>(false)
		});
		NativeMethodInfoPtr_ClientCommonnotify_Private_Void_Int32_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "ClientCommonnotify", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(false)
		});
		NativeMethodInfoPtr_ClientFastCommonnotify_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "ClientFastCommonnotify", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_GetCommonNotify_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, "GetCommonNotify", IL2CPP.RenderTypeName<string>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
		// The native instance constructor is named .ctor and takes no parameters; the managed
		// parameterless constructor depends on this handle.
		NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code; every pointer-returning
	/// member above creates its wrappers through this constructor.
	/// </summary>
	public CommonNotifyManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type object through the native type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyManager>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	/// <summary>
	/// Reads and writes the native static field directly, with no call through the instance getter
	/// methods.
	/// </summary>
	public unsafe static CommonNotifyManager _instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native runtime copies the field's pointer value into the local whose address is
			// passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CommonNotifyManager(intPtr2);
		}
		set
		{
			// Assigning null stores a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are set only by the static constructor and are each paired with one wrapper
	/// or lookup above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CommonNotifyManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CommonNotifyManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStyle_Public_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseStyle_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialAction_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitchScene_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnOutWar_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWarLevelInfo_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLanguageEvent_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMsgCmd_Private_Void_Int32_String_RplStr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMsg_Public_Void_Int32_RplStr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientCommonnotify_Private_Void_Int32_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientFastCommonnotify_Public_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetCommonNotify_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	private static readonly IntPtr NativeFieldInfoPtr_m_styleTimerMgr;

	/// <summary>
	/// Reads the dictionary pointer straight out of the native object's memory at the field's
	/// offset, without any native call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CommonNotifyTimerMgr> m_styleTimerMgr
	{
		get
		{
			// The offset is looked up through the field handle on every access; a zero pointer
			// stored there yields null rather than an empty dictionary.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleTimerMgr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CommonNotifyTimerMgr>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleTimerMgr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
/// <summary>
/// Holds no instance members of its own beyond the pointer constructor; its static constructor
/// resolves the class and the CreateMgr handle in the same way as above.
/// </summary>
public sealed class SimpleCommonNotifyTimerMgrFactory : Il2CppSystem.Object
{
	static SimpleCommonNotifyTimerMgrFactory()
	{
		Il2CppClassPointerStore<SimpleCommonNotifyTimerMgrFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleCommonNotifyTimerMgrFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleCommonNotifyTimerMgrFactory>.NativeClassPtr);
		// CreateMgr is matched on an int parameter and a StyleRule nested in CommonNotify, and it
		// returns a CommonNotifyTimerMgr.
		NativeMethodInfoPtr_CreateMgr_Public_Static_CommonNotifyTimerMgr_Int32_StyleRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleCommonNotifyTimerMgrFactory>.NativeClassPtr, false, "CreateMgr", IL2CPP.RenderTypeName<CommonNotifyTimerMgr>(false), new string[2]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<CommonNotify.StyleRule>(false)
		});
	}

	/// <summary>
	/// Wraps an already existing native factory object by pointer.
	/// </summary>
	public SimpleCommonNotifyTimerMgrFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleCommonNotifyTimerMgrFactory>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateMgr_Public_Static_CommonNotifyTimerMgr_Int32_StyleRule_0;
}
