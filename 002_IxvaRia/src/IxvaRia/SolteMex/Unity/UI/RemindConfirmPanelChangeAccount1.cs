/*
 * Wraps a native panel class so managed code can reach its members. The static constructor finds
 * the class by assembly, namespace and name, then resolves each field and method handle by name
 * into a static IntPtr. Every property and method passes its handle to the IL2CPP runtime. Each
 * one either reads or writes a static field directly, or invokes a native method and turns any
 * native exception into a managed throw. A nested type exposes a second native class found under
 * this one, with two static fields and a parameterless method bound to the name "<Start>b__6_0".
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

public class RemindConfirmPanelChangeAccount1 : PanelBase
{
	/// <summary>
	/// Proxy for the nested native type named "&lt;&gt;c". Its handles are resolved in its own
	/// static constructor, which looks the type up through the outer class pointer.
	/// </summary>
	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("IxvaRia.SolteMex.Unity.UI.RemindConfirmPanelChangeAccount1/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObUnUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", whose type is this nested class itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__6_0", typed UnityAction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

		public unsafe static ObjectCompilerGeneratedNPrivateSealedObUnUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0
		{
			get
			{
				IntPtr value;
				// Copies the field's raw pointer into a local. A zero pointer means the field
				// holds null, so no wrapper is built.
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0, &value);
				IntPtr intPtr = value;
				ObjectCompilerGeneratedNPrivateSealedObUnUnique result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new ObjectCompilerGeneratedNPrivateSealedObUnUnique(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the pointer behind value using Il2CppObjectBaseToPtr, not the NotNull
				// variant that the invoke calls use.
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the field above, but a nonzero pointer is wrapped in a
		/// new UnityAction on each read.
		/// </summary>
		public unsafe static UnityAction field_Public_Static_UnityAction_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, &value);
				IntPtr intPtr = value;
				UnityAction result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UnityAction(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native parameterless
		/// .ctor on it. The IntPtr constructor below wraps an existing object instead.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedObUnUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			// Any native exception reported through exc is rethrown here as a managed exception.
			// Every invoke in these files follows the same pattern.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method resolved as "&lt;Start&gt;b__6_0" on this instance, with no
		/// arguments.
		/// </summary>
		public unsafe void Method_Internal_Void_0()
		{
			// The result is discarded, and the pointer is taken again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectCompilerGeneratedNPrivateSealedObUnUnique()
		{
			// Reads the outer class pointer from Il2CppClassPointerStore, so that pointer has to
			// be set for the nested lookup of "<>c" to find anything.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr);
			ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, "<>9");
			ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, "<>9__6_0");
			// Methods are matched by name, return type name and parameter type list, which is
			// empty here.
			ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
			ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, isGeneric: false, "<Start>b__6_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObUnUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr));
	}

	/// <summary>
	/// Handles for three native static fields, read and written through the static properties at
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultContent;

	private static readonly IntPtr NativeFieldInfoPtr_customContent;

	private static readonly IntPtr NativeFieldInfoPtr_activeTipButton;

	/// <summary>
	/// Method handles, one per native method, each resolved by name and signature in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnTip_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetTipButtonActive_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTipContent_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Calls native get_btnTip on every read and wraps a nonzero result in a new Button, so two
	/// reads give two distinct wrapper objects. A zero result maps to null.
	/// </summary>
	public unsafe Button btnTip
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTip_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Invokes native Awake directly by its handle, so no override is looked up, unlike Open.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native Start directly by its handle, the same way as Awake.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static call, so IntPtr.Zero is passed as the instance. The single argument slot holds the
	/// native string made from content.
	/// </summary>
	public unsafe static void SetTipContent(string content)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, matching the single System.String parameter in
		// the resolved signature.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(content);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTipContent_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override of Open for the runtime type of this object before invoking, so a
	/// native subclass's Open runs rather than this class's.
	/// </summary>
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native panel object and runs its native parameterless .ctor. Use the IntPtr
	/// constructor to wrap a panel that already exists.
	/// </summary>
	public unsafe RemindConfirmPanelChangeAccount1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is used. It finds the class in
	/// "Assembly-CSharp-firstpass.dll" under this namespace and name, runs the runtime class
	/// initialiser, then resolves every field and method handle by name. The class pointer is
	/// stored first because each later lookup reads it.
	/// </summary>
	static RemindConfirmPanelChangeAccount1()
	{
		Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindConfirmPanelChangeAccount1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr);
		RemindConfirmPanelChangeAccount1.NativeFieldInfoPtr_defaultContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, "defaultContent");
		RemindConfirmPanelChangeAccount1.NativeFieldInfoPtr_customContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, "customContent");
		RemindConfirmPanelChangeAccount1.NativeFieldInfoPtr_activeTipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, "activeTipButton");
		// The return type name is rendered from the Button wrapper type so it matches the native
		// get_btnTip signature.
		RemindConfirmPanelChangeAccount1.NativeMethodInfoPtr_get_btnTip_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, isGeneric: false, "get_btnTip", IL2CPP.RenderTypeName<Button>(false), new string[0]);
		RemindConfirmPanelChangeAccount1.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		RemindConfirmPanelChangeAccount1.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, isGeneric: false, "Start", "System.Void", new string[0]);
		// Methods with parameters are matched on the parameter type names given after the return
		// type.
		RemindConfirmPanelChangeAccount1.NativeMethodInfoPtr_SetTipButtonActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, isGeneric: false, "SetTipButtonActive", "System.Void", "System.Boolean");
		RemindConfirmPanelChangeAccount1.NativeMethodInfoPtr_SetTipContent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, isGeneric: false, "SetTipContent", "System.Void", "System.String");
		RemindConfirmPanelChangeAccount1.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, isGeneric: false, "Open", "System.Void", new string[0]);
		RemindConfirmPanelChangeAccount1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native panel without running any native constructor.
	/// </summary>
	public RemindConfirmPanelChangeAccount1(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindConfirmPanelChangeAccount1>.NativeClassPtr));

	/// <summary>
	/// The getter converts the native string to a managed one. The setter converts value to a new
	/// native string and stores its pointer.
	/// </summary>
	public unsafe static string defaultContent
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RemindConfirmPanelChangeAccount1.NativeFieldInfoPtr_defaultContent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RemindConfirmPanelChangeAccount1.NativeFieldInfoPtr_defaultContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string customContent
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(RemindConfirmPanelChangeAccount1.NativeFieldInfoPtr_customContent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RemindConfirmPanelChangeAccount1.NativeFieldInfoPtr_customContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the boolean is copied straight out of the native static field into a local, and
	/// no setter exists.
	/// </summary>
	public unsafe static bool activeTipButton
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(RemindConfirmPanelChangeAccount1.NativeFieldInfoPtr_activeTipButton, &value);
			return value;
		}
	}
}
