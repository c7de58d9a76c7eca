/*
 * Wraps a native IL2CPP dialog object so managed code can read its panels and buttons and call its
 * lifecycle methods, forwarding each member to a native method pointer. The static constructor
 * runs first: it locates the native class in Assembly-CSharp-firstpass.dll, initialises it, and
 * fills every method-pointer field, which all other members depend on. Each call passes this
 * object's native pointer, collects any native exception into a local, and rethrows it through
 * Il2CppException before returning. Getters wrap a non-zero result in a new managed wrapper and
 * return null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity.UI;

public class DialogFindGuest : DialogBase
{
	/// <summary>
	/// These pointers are set once in the static constructor and shared by all instances; each
	/// identifies a native method rather than holding any per-dialog state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_panelFind_Private_get_PanelFind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_panelRoleInfo_Private_get_PanelRoleInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnBack_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_1;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCallback_Private_Void_1;

	public unsafe PanelFind panelFind
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; intPtr receives a
			// native exception pointer, which RaiseExceptionIfNecessary turns into a managed throw
			// when it is non-zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_panelFind_Private_get_PanelFind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			// Every read allocates a fresh wrapper, so two reads of the same native panel give
			// distinct managed objects and must not be compared by reference.
			return (!(num == IntPtr.Zero)) ? new PanelFind(num2) : null;
		}
	}

	public unsafe PanelRoleInfo panelRoleInfo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_panelRoleInfo_Private_get_PanelRoleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			return (!(num == IntPtr.Zero)) ? new PanelRoleInfo(num2) : null;
		}
	}

	public unsafe UnityEngine.UI.Button btnBack
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBack_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			// btnBack and btnClose are both wrapped as UnityEngine.UI.Button and differ only in
			// which native getter they invoke.
			return (!(num == IntPtr.Zero)) ? new UnityEngine.UI.Button(num2) : null;
		}
	}

	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			return (!(num == IntPtr.Zero)) ? new UnityEngine.UI.Button(num2) : null;
		}
	}

	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Start is invoked through its fixed method pointer without a virtual lookup, unlike Open
		// and Close.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Open()
	{
		// The result is discarded; this call only rejects a null native pointer before the lookup
		// below uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves Open against the object's runtime class, so an
		// override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Close follows the same virtual dispatch as Open, so a subclass override of Close takes
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new creates the native object,
	/// the pointer constructor binds it, and then the native .ctor is run on it.
	/// </summary>
	public unsafe DialogFindGuest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StartCallback()
	{
		IntPtr intPtr = default(IntPtr);
		// StartCallback takes no arguments and calls the native method that the static constructor
		// looked up under a name different from this wrapper's own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the getters above
	/// use it to wrap returned pointers.
	/// </summary>
	public DialogFindGuest(IntPtr pointer)
		: base(pointer)
	{
	}

	static DialogFindGuest()
	{
		Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DialogFindGuest");
		// The class must be initialised before the method lookups below and before any instance
		// call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr);
		NativeMethodInfoPtr_get_panelFind_Private_get_PanelFind_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, "get_panelFind", IL2CPP.RenderTypeName<PanelFind>(false), new string[0]);
		NativeMethodInfoPtr_get_panelRoleInfo_Private_get_PanelRoleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, "get_panelRoleInfo", IL2CPP.RenderTypeName<PanelRoleInfo>(false), new string[0]);
		NativeMethodInfoPtr_get_btnBack_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, "get_btnBack", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
		NativeMethodInfoPtr_get_btnClose_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, "get_btnClose", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
		NativeMethodInfoPtr_ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// This lookup uses a name that differs from StartCallback, so renaming the wrapper does
		// not affect which native method is bound.
		NativeMethodInfoPtr_StartCallback_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr, false, "<Start>b__8_0", "System.Void", new string[0]);
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer stored in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
		=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogFindGuest>.NativeClassPtr));
}
