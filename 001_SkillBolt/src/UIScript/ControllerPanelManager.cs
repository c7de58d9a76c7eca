/*
 * Exposes a native IL2CPP class's static state and static methods to managed code. The static
 * constructor looks up the class by assembly, namespace and name, runs its class initializer, then
 * resolves a handle for each field and method by name. Every property and call below depends on
 * those handles. Methods forward through il2cpp_runtime_invoke with a zero instance pointer.
 * Properties copy native static field values in or out, wrapping nonzero object pointers in fresh
 * managed proxies. The lists, dictionary, transforms and counters live in native static fields, so
 * these properties show whatever native code last wrote there.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerRuntimeLib;
namespace UIScript;

public sealed class ControllerPanelManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled once by the static constructor; the matching static property passes it
	/// to the runtime to read or write the native static field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_keyLst;

	private static readonly nint NativeFieldInfoPtr_m_KeyMap;

	private static readonly nint NativeFieldInfoPtr_SwitchPanel;

	private static readonly nint NativeFieldInfoPtr_m_TitleTip;

	private static readonly nint NativeFieldInfoPtr_m_isInitShowTitleTip;

	private static readonly nint NativeFieldInfoPtr_m_KeyMapInitCount;

	private static readonly nint NativeFieldInfoPtr_m_CurShoosedID;

	private static readonly nint NativeFieldInfoPtr_m_ForBidKey;

	private static readonly nint NativeFieldInfoPtr_controllerKey;

	/// <summary>
	/// Method handles, each found by name, return type and parameter type names, so a handle
	/// matches only the overload with that exact parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Static_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetAllKeyCode_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckOthers_Public_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_TryToSwich_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SwitchKeyCode_Public_Static_Void_Single_1;

	private static readonly nint NativeMethodInfoPtr_ReturnCurSwitchID_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Static_Void_1;

	/// <summary>
	/// Packs the panel's native pointer into a one-slot argument array and invokes the static
	/// native method with a zero instance pointer, since a static call has no receiver.
	/// </summary>
	public static unsafe void OnInit(UnityEngine.Transform Panel)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Panel);
		IntPtr intPtr = default(IntPtr);
		// The runtime writes any thrown native exception into intPtr; the returned pointer is
		// ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPanelManager.NativeMethodInfoPtr_OnInit_Public_Static_Void_Transform_0, (IntPtr)0, (void**)ptr, ref intPtr);
		// Turns a nonzero native exception pointer into a managed throw, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// With no parameters, a null argument array is passed to the runtime.
	/// </summary>
	public static unsafe void GetAllKeyCode()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPanelManager.NativeMethodInfoPtr_GetAllKeyCode_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns the int boxed as an object; il2cpp_object_unbox gives a pointer to
	/// the boxed value, which is then read.
	/// </summary>
	public static unsafe int ReturnCurSwitchID()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPanelManager.NativeMethodInfoPtr_ReturnCurSwitchID_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing comes only after the exception check, because a thrown exception leaves no
		// boxed result to read.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public static unsafe void Refresh()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPanelManager.NativeMethodInfoPtr_Refresh_Public_Static_Void_1, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used. The class must be resolved and initialized
	/// first, because every field and method lookup takes its class pointer, and the native static
	/// fields must be ready before the properties read them.
	/// </summary>
	static ControllerPanelManager()
	{
		Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ControllerPanelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr);
		ControllerPanelManager.NativeFieldInfoPtr_m_keyLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "m_keyLst");
		ControllerPanelManager.NativeFieldInfoPtr_m_KeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "m_KeyMap");
		ControllerPanelManager.NativeFieldInfoPtr_SwitchPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "SwitchPanel");
		ControllerPanelManager.NativeFieldInfoPtr_m_TitleTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "m_TitleTip");
		ControllerPanelManager.NativeFieldInfoPtr_m_isInitShowTitleTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "m_isInitShowTitleTip");
		ControllerPanelManager.NativeFieldInfoPtr_m_KeyMapInitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "m_KeyMapInitCount");
		ControllerPanelManager.NativeFieldInfoPtr_m_CurShoosedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "m_CurShoosedID");
		ControllerPanelManager.NativeFieldInfoPtr_m_ForBidKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "m_ForBidKey");
		ControllerPanelManager.NativeFieldInfoPtr_controllerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, "controllerKey");
		// The rendered parameter type names select the overload; OnInit is found by its single
		// Transform parameter.
		ControllerPanelManager.NativeMethodInfoPtr_OnInit_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, false, "OnInit", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
		ControllerPanelManager.NativeMethodInfoPtr_GetAllKeyCode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, false, "GetAllKeyCode", "System.Void");
		ControllerPanelManager.NativeMethodInfoPtr_CheckOthers_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, false, "CheckOthers", "System.Void", IL2CPP.RenderTypeName<float>(false));
		ControllerPanelManager.NativeMethodInfoPtr_TryToSwich_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, false, "TryToSwich", "System.Void", IL2CPP.RenderTypeName<int>(false));
		ControllerPanelManager.NativeMethodInfoPtr_SwitchKeyCode_Public_Static_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, false, "SwitchKeyCode", "System.Void", IL2CPP.RenderTypeName<float>(false));
		// ReturnCurSwitchID passes the rendered name of int as its return type instead of
		// System.Void.
		ControllerPanelManager.NativeMethodInfoPtr_ReturnCurSwitchID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, false, "ReturnCurSwitchID", IL2CPP.RenderTypeName<int>(false));
		ControllerPanelManager.NativeMethodInfoPtr_Refresh_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr, false, "Refresh", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public ControllerPanelManager(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPanelManager>.NativeClassPtr));

	public static unsafe Il2CppSystem.Collections.Generic.List<int> m_keyLst
	{
		get
		{
			IntPtr dest;
			// il2cpp_field_static_get_value copies the field's contents, here an object pointer,
			// into dest.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_keyLst, (void*)(&dest));
			IntPtr intPtr = dest;
			// A zero pointer maps to null; otherwise a new proxy is built on every read, so two
			// reads return distinct managed objects over the same native list.
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, replacing the list that
			// native code reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_keyLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> m_KeyMap
	{
		get
		{
			IntPtr dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_KeyMap, (void*)(&dest));
			IntPtr intPtr = dest;
			// Same pattern as m_keyLst: the dictionary maps int keys to float values as held
			// natively.
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, float>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_KeyMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UnityEngine.Transform SwitchPanel
	{
		get
		{
			IntPtr dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchPanel, (void*)(&dest));
			IntPtr intPtr = dest;
			return (!(intPtr == (IntPtr)0)) ? new UnityEngine.Transform(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchPanel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UnityEngine.Transform m_TitleTip
	{
		get
		{
			IntPtr dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TitleTip, (void*)(&dest));
			IntPtr intPtr = dest;
			return (!(intPtr == (IntPtr)0)) ? new UnityEngine.Transform(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_TitleTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are copied straight into a local of the field's own type. This one and the next
	/// two have no setter here, so only native code changes them.
	/// </summary>
	public static unsafe bool m_isInitShowTitleTip
	{
		get
		{
			bool dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_isInitShowTitleTip, (void*)(&dest));
			return dest;
		}
	}

	public static unsafe int m_KeyMapInitCount
	{
		get
		{
			int dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_KeyMapInitCount, (void*)(&dest));
			return dest;
		}
	}

	/// <summary>
	/// Read from native memory on every access, so successive reads can differ after native calls.
	/// </summary>
	public static unsafe int m_CurShoosedID
	{
		get
		{
			int dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CurShoosedID, (void*)(&dest));
			return dest;
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<int> m_ForBidKey
	{
		get
		{
			IntPtr dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ForBidKey, (void*)(&dest));
			IntPtr intPtr = dest;
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ForBidKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as PCControllerKey_Logic without checking the object's
	/// runtime class.
	/// </summary>
	public static unsafe PCControllerKey_Logic controllerKey
	{
		get
		{
			IntPtr dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllerKey, (void*)(&dest));
			IntPtr intPtr = dest;
			return (!(intPtr == (IntPtr)0)) ? new PCControllerKey_Logic(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_controllerKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
