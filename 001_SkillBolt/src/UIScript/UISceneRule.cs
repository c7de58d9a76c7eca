/*
 * Makes the native IL2CPP class UISceneRule usable from managed code as a thin wrapper. The static
 * constructor finds the native class and caches handles to its ShowDead field and to its methods,
 * looking each one up by name and signature. Every wrapper method passes its cached handle and
 * this instance's native object to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The ShowDead property reads and writes the native field in place at its runtime
 * offset instead of calling a method. The class declares no managed instance fields, so all of its
 * instance state lives in the native object behind the pointer.
 */
namespace UIScript;

public class UISceneRule : UIRuleBase
{
	/// <summary>
	/// Handle to the native ShowDead field, set once in the static constructor. The property uses
	/// it only to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ShowDead;

	/// <summary>
	/// Handle to the native two-argument constructor (string, List&lt;string&gt;). It is resolved
	/// by its parameter type names, so it cannot be confused with another overload of the same
	/// name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0;

	/// <summary>
	/// Handles for the parameterless void methods, one for each wrapper below. They are readonly
	/// statics filled in by the static constructor, which the runtime runs before any member of the
	/// class is used.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitLoginUI_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearLoginUI_Public_Void_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitHomeUI_Public_Void_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearHomeUI_Public_Void_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_InWarUI_Public_Void_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitHeroWarUI_Public_Void_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_StartHeroWarUI_Public_Void_6;

	private static readonly System.IntPtr NativeMethodInfoPtr_HideWarUI_Public_Void_7;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowWarUI_Public_Void_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowUIFormGetWAR_PANEL_Public_Void_9;

	private static readonly System.IntPtr NativeMethodInfoPtr_WarUIClear_Public_Void_10;

	private static readonly System.IntPtr NativeMethodInfoPtr_SwitchScene_Public_Void_11;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowWarEndPanel_Public_Void_12;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowDeadCamera_Public_Void_13;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearDeadCamera_Public_Void_14;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetAnim_Public_Void_15;

	private static readonly System.IntPtr NativeMethodInfoPtr_UIEnable_Public_Void_16;

	/// <summary>
	/// Handles for SpecialUIEnable and SetMainCanvasEnable, the two methods that take a bool.
	/// Boolean in the field names records the parameter type used to resolve them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SpecialUIEnable_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetMainCanvasEnable_Public_Void_Boolean_1;

	/// <summary>
	/// Builds the runtime Type object for the native class from the cached class pointer.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly at the native object pointer plus the field
	/// offset from il2cpp_field_get_offset. No native getter or setter runs, so reads and writes
	/// take effect immediately and have no side effects.
	/// </summary>
	public unsafe bool ShowDead
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, instead
			// of producing an address near zero. The offset is fetched from the runtime on every
			// access rather than cached.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDead));
			// The field is read as a single-byte C# bool.
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly 1 for true and 0 for false into the field's single byte.
		set
		{
			*(byte*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDead)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. il2cpp_object_new only
	/// allocates an instance; this(...) wraps that pointer, and the body then invokes the native
	/// .ctor on it. For example, new UISceneRule("x", list) makes one native allocation followed by
	/// one native constructor call.
	/// </summary>
	public unsafe UISceneRule(string name, Il2CppSystem.Collections.Generic.List<string> al)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr))
	{
		// zero is where the runtime stores a pointer to a native exception object. It starts as
		// IntPtr.Zero, so a nonzero value after the call means the constructor threw.
		System.IntPtr zero = System.IntPtr.Zero;
		// One slot per native parameter, in declaration order: name at index 0 and al at index 1.
		// The array is on the stack and lasts only for this call.
		void** obj = stackalloc void*[2];
		*obj = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null list into a zero pointer
		// rather than throwing, so a null al reaches the native constructor.
		obj[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(al);
		// The returned pointer carries no value for a constructor; success or failure is read only
		// from zero.
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
		// Turns a nonzero exception pointer into a thrown managed exception; when zero is still
		// IntPtr.Zero it returns normally.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes native InitLoginUI on this object with no arguments (args is null) and rethrows any
	/// native exception. Every parameterless method below follows the same pattern and differs only
	/// in the cached handle.
	/// </summary>
	public unsafe void InitLoginUI()
	{
		// Throws at once if this wrapper has no native object, before the runtime is asked to
		// invoke anything.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		// The native method returns void, so the returned pointer holds nothing; a failure shows
		// up only through zero.
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLoginUI_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native ClearLoginUI. This wrapper enforces no order relative to InitLoginUI, so
	/// calls pass straight through in whatever order they are made.
	/// </summary>
	public unsafe void ClearLoginUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLoginUI_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native InitHomeUI through the handle at index 2.
	/// </summary>
	public unsafe void InitHomeUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHomeUI_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native ClearHomeUI. As with the login pair, no pairing with InitHomeUI is
	/// checked here.
	/// </summary>
	public unsafe void ClearHomeUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHomeUI_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native InWarUI through the handle at index 4.
	/// </summary>
	public unsafe void InWarUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InWarUI_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native InitHeroWarUI. The wrapper does not check whether StartHeroWarUI has been
	/// called.
	/// </summary>
	public unsafe void InitHeroWarUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHeroWarUI_Public_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native StartHeroWarUI through the handle at index 6.
	/// </summary>
	public unsafe void StartHeroWarUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHeroWarUI_Public_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native HideWarUI. This wrapper keeps no visibility flag, so calling it twice
	/// invokes the native method twice.
	/// </summary>
	public unsafe void HideWarUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWarUI_Public_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native ShowWarUI through the handle at index 8.
	/// </summary>
	public unsafe void ShowWarUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWarUI_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native ShowUIFormGetWAR_PANEL, whose name is used exactly as resolved in the
	/// static constructor.
	/// </summary>
	public unsafe void ShowUIFormGetWAR_PANEL()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUIFormGetWAR_PANEL_Public_Void_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native WarUIClear through the handle at index 10.
	/// </summary>
	public unsafe void WarUIClear()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarUIClear_Public_Void_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native SwitchScene with no arguments, so any choice of target scene is made on
	/// the native side.
	/// </summary>
	public unsafe void SwitchScene()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchScene_Public_Void_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native ShowWarEndPanel through the handle at index 12.
	/// </summary>
	public unsafe void ShowWarEndPanel()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWarEndPanel_Public_Void_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native ShowDeadCamera. It does not read or set the ShowDead property itself.
	/// </summary>
	public unsafe void ShowDeadCamera()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDeadCamera_Public_Void_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native ClearDeadCamera through the handle at index 14.
	/// </summary>
	public unsafe void ClearDeadCamera()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDeadCamera_Public_Void_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native SetAnim with no arguments through the handle at index 15.
	/// </summary>
	public unsafe void SetAnim()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnim_Public_Void_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native UIEnable. This is the last parameterless wrapper, and it uses the handle
	/// at index 16.
	/// </summary>
	public unsafe void UIEnable()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr zero = System.IntPtr.Zero;
		void** args = null;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIEnable_Public_Void_16, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because every lookup after it reads
	/// that pointer. il2cpp_runtime_class_init then runs the native class's static initialization
	/// before any field or method handle is used.
	/// </summary>
	static UISceneRule()
	{
		// Looks up the class by assembly file name, namespace and class name. These strings must
		// match the native metadata exactly, or every handle resolved afterwards is tied to an
		// invalid class.
		UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UISceneRule");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr);
		// Field lookup is by name only; the runtime supplies the type and offset later.
		NativeFieldInfoPtr_ShowDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, "ShowDead");
		// The constructor is looked up under ".ctor" with return type System.Void and parameter
		// type names rendered by RenderTypeName. Matching on those names is how overloads that
		// share a name are told apart.
		NativeMethodInfoPtr_Method_Public_Void_String_List_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>());
		// Parameterless methods are matched by name and return type alone.
		NativeMethodInfoPtr_InitLoginUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "InitLoginUI", "System.Void");
		NativeMethodInfoPtr_ClearLoginUI_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "ClearLoginUI", "System.Void");
		NativeMethodInfoPtr_InitHomeUI_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "InitHomeUI", "System.Void");
		NativeMethodInfoPtr_ClearHomeUI_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "ClearHomeUI", "System.Void");
		NativeMethodInfoPtr_InWarUI_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "InWarUI", "System.Void");
		NativeMethodInfoPtr_InitHeroWarUI_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "InitHeroWarUI", "System.Void");
		NativeMethodInfoPtr_StartHeroWarUI_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "StartHeroWarUI", "System.Void");
		NativeMethodInfoPtr_HideWarUI_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "HideWarUI", "System.Void");
		NativeMethodInfoPtr_ShowWarUI_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "ShowWarUI", "System.Void");
		NativeMethodInfoPtr_ShowUIFormGetWAR_PANEL_Public_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "ShowUIFormGetWAR_PANEL", "System.Void");
		NativeMethodInfoPtr_WarUIClear_Public_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "WarUIClear", "System.Void");
		NativeMethodInfoPtr_SwitchScene_Public_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "SwitchScene", "System.Void");
		NativeMethodInfoPtr_ShowWarEndPanel_Public_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "ShowWarEndPanel", "System.Void");
		NativeMethodInfoPtr_ShowDeadCamera_Public_Void_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "ShowDeadCamera", "System.Void");
		NativeMethodInfoPtr_ClearDeadCamera_Public_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "ClearDeadCamera", "System.Void");
		NativeMethodInfoPtr_SetAnim_Public_Void_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "SetAnim", "System.Void");
		NativeMethodInfoPtr_UIEnable_Public_Void_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "UIEnable", "System.Void");
		// Both bool-taking methods add the rendered bool type name, so only the one-bool overload
		// of each name matches.
		NativeMethodInfoPtr_SpecialUIEnable_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "SpecialUIEnable", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_SetMainCanvasEnable_Public_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UISceneRule>.NativeClassPtr, isGeneric: false, "SetMainCanvasEnable", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>());
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor. The
	/// string/List constructor chains to this one after allocating a fresh native instance.
	/// </summary>
	public UISceneRule(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
