/*
 * Lets managed code use the game's native CanvasUI component by forwarding calls into the IL2CPP
 * runtime. The static constructor resolves the native class once, then looks up handles for its
 * four static panel fields and for its methods. Start and the parameterless constructor pass their
 * handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The four
 * panel properties read and write the native static fields directly, so all wrappers share the
 * panel values the runtime holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Wraps a native object by pointer; the IntPtr constructor lets an object the runtime already has
/// be viewed through this type without creating a new one.
/// </summary>
public class CanvasUI : MonoBehaviour
{
	
	/// <summary>
	/// Runs the native Start on the object this wrapper points to. It takes no arguments, so the
	/// argument array is null, and an exception thrown natively comes back in exc.
	/// </summary>
	public unsafe void Start()
	{
		// Checks that the wrapper still refers to a native object before the invoke, so a dead
		// wrapper fails here and not inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CanvasUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocates a fresh native object through the this(IntPtr) chain, then runs its native
	/// parameterless constructor on it, since allocation alone leaves that constructor unrun.
	/// </summary>
	public unsafe CanvasUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CanvasUI.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	
	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because each lookup reads it from Il2CppClassPointerStore.
	/// </summary>
	static CanvasUI()
	{
		Il2CppClassPointerStore<CanvasUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr);
		CanvasUI.NativeFieldInfoPtr_PanelMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, "PanelMenu");
		CanvasUI.NativeFieldInfoPtr_PanelDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, "PanelDialog");
		CanvasUI.NativeFieldInfoPtr_PanelPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, "PanelPopup");
		CanvasUI.NativeFieldInfoPtr_PanelMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, "PanelMessage");
		CanvasUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		// Methods are matched by name, return type and rendered parameter type names, so each
		// AddUGUI lookup lists GameObject then Boolean in that order.
		CanvasUI.NativeMethodInfoPtr_AddUGUIMenu_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, false, "AddUGUIMenu", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.GameObject>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		CanvasUI.NativeMethodInfoPtr_AddUGUIDialog_Public_Static_Void_GameObject_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, false, "AddUGUIDialog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.GameObject>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		CanvasUI.NativeMethodInfoPtr_AddUGUIPopup_Public_Static_Void_GameObject_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, false, "AddUGUIPopup", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.GameObject>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		CanvasUI.NativeMethodInfoPtr_AddUGUIMessage_Public_Static_Void_GameObject_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, false, "AddUGUIMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.GameObject>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		// The native constructor is found under the runtime name .ctor, and the parameterless
		// CanvasUI() constructor invokes this handle.
		CanvasUI.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	
	public CanvasUI(IntPtr a) : base(a)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	new public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type object, so the result follows
			// whatever GetIl2CppClass resolved in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasUI>.NativeClassPtr));
		}
	}
	
	
	/// <summary>
	/// Reads the native static field into a local pointer. A zero pointer becomes null, and any
	/// other value is wrapped in a new Transform, so two reads give distinct wrappers over the same
	/// native object.
	/// </summary>
	unsafe public static Transform PanelMenu
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CanvasUI.NativeFieldInfoPtr_PanelMenu, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(intPtr2);
			}
			return transform;
		}
		set
		{
			// Stores the native pointer of value into the static field, so native code and any
			// later read of PanelMenu see the change.
			IL2CPP.il2cpp_field_static_set_value(CanvasUI.NativeFieldInfoPtr_PanelMenu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	
	/// <summary>
	/// Same read and write pattern as PanelMenu, against the PanelDialog field handle.
	/// </summary>
	unsafe public static Transform PanelDialog
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CanvasUI.NativeFieldInfoPtr_PanelDialog, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(intPtr2);
			}
			return transform;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CanvasUI.NativeFieldInfoPtr_PanelDialog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	
	/// <summary>
	/// Same pattern again, against the PanelPopup field handle.
	/// </summary>
	unsafe public static Transform PanelPopup
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CanvasUI.NativeFieldInfoPtr_PanelPopup, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(intPtr2);
			}
			return transform;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CanvasUI.NativeFieldInfoPtr_PanelPopup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	
	/// <summary>
	/// Same pattern again, against the PanelMessage field handle.
	/// </summary>
	unsafe public static Transform PanelMessage
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CanvasUI.NativeFieldInfoPtr_PanelMessage, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(intPtr2);
			}
			return transform;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CanvasUI.NativeFieldInfoPtr_PanelMessage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Field and method handles are resolved once in the static constructor and reused on each
	/// access; being readonly, they cannot change after that.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_PanelMenu;
	
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_PanelDialog;
	
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_PanelPopup;
	
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_PanelMessage;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddUGUIMenu_Public_Static_Void_GameObject_Boolean_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddUGUIDialog_Public_Static_Void_GameObject_Boolean_1;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddUGUIPopup_Public_Static_Void_GameObject_Boolean_2;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddUGUIMessage_Public_Static_Void_GameObject_Boolean_3;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
