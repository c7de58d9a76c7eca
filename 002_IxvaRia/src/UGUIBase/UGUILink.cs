/*
 * Lets managed code reach a native IL2CPP UI component and its nested link record. Each property
 * reads or writes a native field at a byte offset found from a field handle, and each method
 * forwards to the native method through il2cpp_runtime_invoke, then turns any native exception
 * into a managed throw. The static constructors resolve the class pointer first and the field and
 * method handles after it, and every member relies on those handles. Generic methods get a method
 * pointer per type argument from a nested holder class, built the first time that type argument is
 * used. Reference-typed results are wrapped in new proxy objects, and a zero native pointer
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UGUIBase;

/// <summary>
/// Managed handle over a native UGUILink MonoBehaviour; it keeps no managed state of its own, and
/// all data lives in the native object whose pointer goes to the base constructor.
/// </summary>
public class UGUILink : MonoBehaviour
{
	/// <summary>
	/// Proxy for the nested native UILink record; name, go, Tips, component and IsEvent are read
	/// and written directly in the native object's memory, so nothing is cached on the managed
	/// side.
	/// </summary>
	[Serializable]
	public class UILink : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved once in the static constructor; il2cpp_field_get_offset turns
		/// each one into a byte offset from the start of the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeFieldInfoPtr_Tips;
		private static readonly IntPtr NativeFieldInfoPtr_component;
		private static readonly IntPtr NativeFieldInfoPtr_IsEvent;
		/// <summary>
		/// Get and Add are open generic definitions; they are closed over a concrete T in the
		/// holder classes below before they can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_T_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static UILink()
		{
			// The nested class is found through the parent's class pointer, so that pointer must
			// already be stored; it is assigned in UGUILink's static constructor.
			Il2CppClassPointerStore<UILink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, "UILink");
			// Runs the native class initializer before any handle is used, so native statics are
			// ready when a proxy calls in.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILink>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILink>.NativeClassPtr, "name");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILink>.NativeClassPtr, "go");
			NativeFieldInfoPtr_Tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILink>.NativeClassPtr, "Tips");
			NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILink>.NativeClassPtr, "component");
			NativeFieldInfoPtr_IsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILink>.NativeClassPtr, "IsEvent");
			// The true flag marks a generic method; "T" is the return type name and the empty
			// array means no parameters.
			NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILink>.NativeClassPtr, true, "Get", "T", new string[0]);
			NativeMethodInfoPtr_Add_Public_T_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILink>.NativeClassPtr, true, "Add", "T", new string[0]);
			// Handle for the native parameterless constructor, used only by the managed
			// parameterless constructor below.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILink>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; this
		/// is the path used when a pointer comes back from native code.
		/// </summary>
		public UILink(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor on it, because
		/// il2cpp_object_new only allocates and does not initialize fields the constructor would
		/// set.
		/// </summary>
		public unsafe UILink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILink>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Null argument array because the constructor takes no parameters; the exception slot
			// stays zero unless the native call throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero exception pointer is raised here as a managed exception, so a failing
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native type object built from the stored class pointer; the attribute points callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILink>.NativeClassPtr));

		public unsafe string name
		{
			get
			{
				// Field address is the native object base plus the field offset; the stored native
				// string pointer is read and copied into a managed string. The NotNull conversion
				// means a proxy with no native pointer cannot reach this arithmetic.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			// Converts the managed value into a new native string and stores its pointer, so the
			// native field then refers to that new string.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr value = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is null; otherwise each read builds a new
				// GameObject proxy, so two reads give separate managed wrappers over the same
				// native object.
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null writes a
			// zero pointer into the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe string Tips
		{
			get
			{
				// Same offset-and-copy path as name: the native string is copied out, so editing
				// the returned string does not change the field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe MonoBehaviour component
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component));
				IntPtr value = *(IntPtr*)fieldPtr;
				// The wrapper is always the base MonoBehaviour type, whatever concrete component
				// the native field holds.
				return value == IntPtr.Zero ? null : new MonoBehaviour(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool IsEvent
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEvent));
				// Reads the field in place as a bool with no conversion; the setter writes the
				// value back the same way.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEvent)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Get closed over T on this record with no arguments, then converts the
		/// returned pointer into a T proxy.
		/// </summary>
		public unsafe T Get<T>() where T : Component
		{
			IntPtr exception = IntPtr.Zero;
			// The holder's Pointer is resolved the first time this T is used and then reused for
			// later calls with the same T.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		/// <summary>
		/// Same path as Get but through the Add definition, so it also takes no arguments and
		/// returns a T built from the native result.
		/// </summary>
		public unsafe T Add<T>() where T : Component
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Add_Public_T_1<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		/// <summary>
		/// Its static field initializer runs once for each distinct T: it takes the reflection
		/// object of the open Get, calls MakeGenericMethod with T's native type, and turns the
		/// result back into a method pointer. Two different component types give two cached
		/// pointers.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_0, Il2CppClassPointerStore<UILink>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same closing step as the Get holder, built from the Add definition.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Add_Public_T_1<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_T_1, Il2CppClassPointerStore<UILink>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Field handles for the component's native state: the list of link records, the string-keyed
	/// map of links, the init flag and the destroy callback.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_links;
	private static readonly IntPtr NativeFieldInfoPtr_LinkDict;
	private static readonly IntPtr NativeFieldInfoPtr_inited;
	private static readonly IntPtr NativeFieldInfoPtr_OnDestroyAction;
	/// <summary>
	/// Method lookup is by name, return type name and parameter type names, so each handle is tied
	/// to one exact native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetDestroyAction_Public_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInitIfDont_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_ReBuildLinkMap_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLinkGameObject_Public_GameObject_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowKeys_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ShowKeysAndValues_Public_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_EventDelegate_String_UIEventType_Callback_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetButtonEvent_Public_EventDelegate_String_UIEventType_Callback_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEvent_Public_EventDelegate_String_UIEventType_Callback_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Boolean_String_UIEventType_Callback_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEvent_Public_Boolean_String_UIEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Private_GameObject_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUILink_Private_UILink_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDelegateList_Internal_Static_List_1_EventDelegate_UIEventTrigger_UIEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	static UGUILink()
	{
		// Finds the native class by assembly, namespace and class name; this must run before the
		// nested UILink lookup, which reads this pointer.
		Il2CppClassPointerStore<UGUILink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UGUIBase", "UGUILink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUILink>.NativeClassPtr);
		NativeFieldInfoPtr_links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, "links");
		NativeFieldInfoPtr_LinkDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, "LinkDict");
		NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, "inited");
		NativeFieldInfoPtr_OnDestroyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, "OnDestroyAction");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		// RenderTypeName turns each managed parameter type into the native type name string that
		// the lookup compares against.
		NativeMethodInfoPtr_SetDestroyAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "SetDestroyAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action>(false) });
		NativeMethodInfoPtr_DoInitIfDont_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "DoInitIfDont", "System.Void", new string[0]);
		NativeMethodInfoPtr_ReBuildLinkMap_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "ReBuildLinkMap", "System.Void", new string[0]);
		// Open generic Get with one string parameter, given here as the literal type name; it is
		// closed per T in the holder at the end of the class.
		NativeMethodInfoPtr_Get_Public_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, true, "Get", "T", new string[] { "System.String" });
		NativeMethodInfoPtr_GetLinkGameObject_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "GetLinkGameObject", IL2CPP.RenderTypeName<GameObject>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_ShowKeys_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "ShowKeys", "System.Void", new string[0]);
		NativeMethodInfoPtr_ShowKeysAndValues_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "ShowKeysAndValues", "System.Void", new string[0]);
		// Handle for AddEvent with a string, an event type, a callback and a float; SetButtonEvent
		// takes the same plus a second string.
		NativeMethodInfoPtr_AddEvent_Public_EventDelegate_String_UIEventType_Callback_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "AddEvent", IL2CPP.RenderTypeName<EventDelegate>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<UIEventType>(false), IL2CPP.RenderTypeName<EventDelegate.Callback>(false), IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_SetButtonEvent_Public_EventDelegate_String_UIEventType_Callback_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "SetButtonEvent", IL2CPP.RenderTypeName<EventDelegate>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<UIEventType>(false), IL2CPP.RenderTypeName<EventDelegate.Callback>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_SetEvent_Public_EventDelegate_String_UIEventType_Callback_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "SetEvent", IL2CPP.RenderTypeName<EventDelegate>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<UIEventType>(false), IL2CPP.RenderTypeName<EventDelegate.Callback>(false), IL2CPP.RenderTypeName<float>(false) });
		NativeMethodInfoPtr_RemoveEvent_Public_Boolean_String_UIEventType_Callback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "RemoveEvent", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<UIEventType>(false), IL2CPP.RenderTypeName<EventDelegate.Callback>(false) });
		NativeMethodInfoPtr_RemoveAllEvent_Public_Boolean_String_UIEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "RemoveAllEvent", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<UIEventType>(false) });
		NativeMethodInfoPtr_GetGameObject_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "GetGameObject", IL2CPP.RenderTypeName<GameObject>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_GetUILink_Private_UILink_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "GetUILink", IL2CPP.RenderTypeName<UILink>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_GetDelegateList_Internal_Static_List_1_EventDelegate_UIEventTrigger_UIEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, "GetDelegateList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<EventDelegate>>(false), new string[] { IL2CPP.RenderTypeName<UIEventTrigger>(false), IL2CPP.RenderTypeName<UIEventType>(false) });
		// Native parameterless constructor handle, used by the managed parameterless constructor.
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUILink>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public UGUILink(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and runs its native constructor, the same two steps as
	/// UILink's parameterless constructor.
	/// </summary>
	public unsafe UGUILink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUILink>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUILink>.NativeClassPtr));

	/// <summary>
	/// Each read wraps the native list in a new proxy; changes made through that proxy act on the
	/// native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UILink> links
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_links));
			IntPtr value = *(IntPtr*)fieldPtr;
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UILink>(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_links)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Dictionary proxy keyed by string; like links, it is rewrapped on every read and null when
	/// the native field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UILink> LinkDict
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkDict));
			IntPtr value = *(IntPtr*)fieldPtr;
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UILink>(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool inited
	{
		get
		{
			// Reads the native flag in place; writing it changes the native object's state
			// directly.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited)) = value;
		}
	}

	public unsafe Il2CppSystem.Action OnDestroyAction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestroyAction));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Wraps the native delegate in a new Action proxy, or returns null when none is
			// stored.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestroyAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Marshals the name into a native string in a one-slot argument array, then invokes the native
	/// Get closed over T and converts the result into a T proxy.
	/// </summary>
	public unsafe T Get<T>(string componentName) where T : Component
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
		// goes in as its object pointer, so one slot holds the converted string.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(componentName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Same marshalling as Get; the result is wrapped in a GameObject proxy, or null when native
	/// code returns zero.
	/// </summary>
	public unsafe GameObject GetLinkGameObject(string componentName)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(componentName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLinkGameObject_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new GameObject(result);
	}

	/// <summary>
	/// Calls the native Awake body directly; calling it here runs that body on demand, in addition
	/// to any call the engine makes.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnDestroy body directly, with no arguments; any native exception is
	/// rethrown as a managed one.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The action is passed by its object pointer; the non-NotNull conversion lets null go through
	/// as a zero pointer.
	/// </summary>
	public unsafe void SetDestroyAction(Il2CppSystem.Action action)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDestroyAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native DoInitIfDont with no arguments and returns nothing; any state change
	/// happens in native fields such as inited.
	/// </summary>
	public unsafe void DoInitIfDont()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInitIfDont_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ReBuildLinkMap with no arguments; whatever it changes is read back through
	/// links and LinkDict.
	/// </summary>
	public unsafe void ReBuildLinkMap()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReBuildLinkMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ShowKeys with no arguments and no result; any native exception
	/// surfaces as a managed throw.
	/// </summary>
	public unsafe void ShowKeys()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKeys_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ShowKeysAndValues()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKeysAndValues_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the name as a native string and wraps the returned GameObject, mapping a zero pointer
	/// to null.
	/// </summary>
	public unsafe GameObject GetGameObject(string componentName)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(componentName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new GameObject(result);
	}

	/// <summary>
	/// Passes the name as a native string and wraps the result in a UILink proxy built from the
	/// returned pointer, or null for zero.
	/// </summary>
	public unsafe UILink GetUILink(string componentName)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(componentName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUILink_Private_UILink_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new UILink(result);
	}

	/// <summary>
	/// Holder that closes the one-parameter Get over T the first time that T is used and caches the
	/// native method pointer for later calls.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_String_0, Il2CppClassPointerStore<UGUILink>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
