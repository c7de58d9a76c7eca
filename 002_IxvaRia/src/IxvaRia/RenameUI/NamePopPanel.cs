/*
 * Exposes a native IL2CPP panel object to managed code: each property and method here reads,
 * writes or calls into memory owned by the IL2CPP runtime rather than holding managed state of its
 * own. The static constructor looks up the native class and forces its initialization. It then
 * resolves one field handle per backing field and one method handle per callable method, and every
 * later accessor depends on those handles already being set. Field properties add the
 * runtime-reported field offset to the object's native address and dereference it. Methods pack
 * their arguments into a pointer array, dispatch through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using IxvaRia.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.RenameUI;

/// <summary>
/// Wraps one native panel instance whose pointer is held by the base class; since every read goes
/// to native memory, two wrappers over the same pointer see the same field values.
/// </summary>
public class NamePopPanel : PanelController
{
	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor, the same
	/// way the field getters below wrap GameObject, Text and Button pointers.
	/// </summary>
	public NamePopPanel(IntPtr ptr)
		: base(ptr)
	{
	}

	public unsafe GameObject objForceRename
	{
		get
		{
			// The field address is the object's native address plus the byte offset the runtime
			// reports for that field; for an object at 0x1000 with a field offset of 0x20, the
			// read goes to 0x1020. The NotNull conversion makes a wrapper with no native object
			// fail before any pointer arithmetic happens.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objForceRename));
			// The slot holds a raw native reference, not a managed one.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero slot maps to null; otherwise a fresh wrapper is built on every read, so two
			// reads return distinct managed objects over the same native GameObject and == between
			// them compares different references.
			return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
		}
		// Writes the native pointer of value straight into the slot; the plain
		// Il2CppObjectBaseToPtr form is used so that a null value can be stored.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objForceRename)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as objForceRename, using its own field handle.
	/// </summary>
	public unsafe GameObject objMakeName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMakeName));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMakeName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern again; each property differs only in the field handle it uses and the wrapper
	/// type it builds.
	/// </summary>
	public unsafe GameObject objRename
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRename));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRename)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text fields are wrapped as UnityEngine.UI.Text over the native pointer, again with a new
	/// wrapper per read.
	/// </summary>
	public unsafe Text txtTitle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Text txtDes
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDes));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDes)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Text txtConfirm
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtConfirm));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtConfirm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The Button wrapper follows the same rule: zero gives null, and any other pointer gives a new
	/// wrapper.
	/// </summary>
	public unsafe Button btnConfirm
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Strings are not stored inline; the slot holds a pointer to a native string object.
	/// </summary>
	public unsafe string strConfirm
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strConfirm));
			// The native string is copied into a new managed string on every read, so later
			// changes to the native field are not reflected in an earlier result.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		// Value is first converted to a new native string, and that string's pointer is stored in
		// the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strConfirm)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// The delegate is held as a native Action reference and wrapped the same way as the UI
	/// objects.
	/// </summary>
	public unsafe Il2CppSystem.Action actConfirm
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actConfirm));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Action(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actConfirm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool m_needDelay
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needDelay));
			// Value-type fields are read in place: the bool is dereferenced directly at the field
			// address, with no wrapper and no null mapping.
			return *(bool*)fieldPtr;
		}
		// The write lands directly in native memory, bypassing any native setter logic that
		// needDelay below would run.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needDelay)) = value;
		}
	}

	public unsafe float timeBegin
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBegin));
			// Same in-place read as m_needDelay, for a float.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBegin)) = value;
		}
	}

	public unsafe float NeedTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedTime));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedTime)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; each property still asks the
	/// runtime for the field offset on every access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_objForceRename;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_objMakeName;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_objRename;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_txtTitle;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_txtDes;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_txtConfirm;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_btnConfirm;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_strConfirm;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_actConfirm;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_needDelay;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_timeBegin;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_NeedTime;

	/// <summary>
	/// Handle for the native ShowInfo overload taking (string, string, Action).
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_String_String_Action_0;

	public unsafe void ShowInfo(string title, string des, Il2CppSystem.Action act)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The three slots must follow the resolved signature order (title, des, act); a different
		// order would make the callee read the wrong types.
		void** ptr = stackalloc void*[3];
		// Each managed string becomes a new native string before the call.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(des);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(act);
		// The native method returns void, so the result is ignored; intPtr receives the pointer of
		// any exception thrown on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_needDelay_Public_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_needDelay_Public_set_Void_Boolean_0;

	/// <summary>
	/// Read-only here: it calls the native getter method instead of reading m_needDelay directly,
	/// so any logic inside that getter runs.
	/// </summary>
	public unsafe bool needDelay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_needDelay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns value-type results boxed, so the result is unboxed and
			// dereferenced to get the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	public unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The stored handle only names the virtual slot; il2cpp_object_get_virtual_method resolves
		// it against the object's runtime class on each call, so a native subclass override runs
		// in place of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invoked through the stored handle directly, with no virtual lookup, so this class's own
		// implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ClearDelay_Private_Void_1;

	public unsafe void ClearDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Direct, non-virtual dispatch, as with Update.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDelay_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1;

	public unsafe void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch, resolved per call in the same way as OnOpen.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2;

	public unsafe void OnInitComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch, resolved per call in the same way as OnOpen.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnOk_Private_Void_2;

	public unsafe void OnOk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Direct dispatch with no arguments; whatever happens on confirm is decided on the native
		// side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOk_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_3;

	public unsafe void OnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Direct dispatch with no arguments, the same as OnOk.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a brand-new native object of this class and wraps it through the pointer
	/// constructor. Allocation alone does not initialize the object, so the body then runs its
	/// native parameterless .ctor.
	/// </summary>
	public unsafe NamePopPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NamePopPanel()
	{
		// The class pointer must be set first, because every lookup below passes it as the owner;
		// the class is found by assembly, namespace and class name.
		Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.RenameUI", "NamePopPanel");
		// Runs the native class's static initialization before any field or method handle is used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr);
		// Fields are looked up by their exact native names; a name that does not match leaves the
		// property reading through an unresolved handle.
		NativeFieldInfoPtr_objForceRename = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "objForceRename");
		NativeFieldInfoPtr_objMakeName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "objMakeName");
		NativeFieldInfoPtr_objRename = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "objRename");
		NativeFieldInfoPtr_txtTitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "txtTitle");
		NativeFieldInfoPtr_txtDes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "txtDes");
		NativeFieldInfoPtr_txtConfirm = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "txtConfirm");
		NativeFieldInfoPtr_btnConfirm = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "btnConfirm");
		NativeFieldInfoPtr_strConfirm = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "strConfirm");
		NativeFieldInfoPtr_actConfirm = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "actConfirm");
		NativeFieldInfoPtr_m_needDelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "m_needDelay");
		NativeFieldInfoPtr_timeBegin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "timeBegin");
		NativeFieldInfoPtr_NeedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, "NeedTime");
		// Methods are told apart by name, return type name and parameter type names, so these
		// strings must match the native signature exactly.
		NativeMethodInfoPtr_ShowInfo_Public_Void_String_String_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[3]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action>()
		});
		// An empty parameter array selects the parameterless getter.
		NativeMethodInfoPtr_get_needDelay_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "get_needDelay", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(), new string[0]);
		NativeMethodInfoPtr_set_needDelay_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "set_needDelay", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>() });
		// These lookups pass false, the same flag used for every method resolved here.
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "OnOpen", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearDelay_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "ClearDelay", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "OnClose", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "OnInitComponent", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnOk_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "OnOk", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnCancel_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, "OnCancel", "System.Void", new string[0]);
		// .ctor is the runtime name of the instance constructor, and this handle is invoked by the
		// parameterless constructor above.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Builds the runtime Type object for this class from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NamePopPanel>.NativeClassPtr));
}
