/*
 * Exposes the native IL2CPP class LimitManager from Assembly-CSharp.dll to managed code. The
 * static constructor resolves the class pointer, then a handle for each native static field and
 * method by name. The static properties read and write the native static fields through the field
 * handles. The static methods call the native methods through il2cpp_runtime_invoke with no
 * instance. Strings cross the boundary by converting between managed strings and IL2CPP string
 * pointers, while bool and int results come back boxed and are unboxed before being returned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Sealed proxy deriving from Il2CppSystem.Object, so an instance only wraps a pointer to an
/// existing native object; every member that reads or calls anything here is static.
/// </summary>
public sealed class LimitManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled once in the static constructor and are the only link
	/// between each property below and its native static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Limit_FILE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_Limit_FILE_SECTION_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_GM;

	private static readonly IntPtr NativeFieldInfoPtr_QHCSGM;

	private static readonly IntPtr NativeFieldInfoPtr_Server;

	private static readonly IntPtr NativeFieldInfoPtr_TestEntrance;

	private static readonly IntPtr NativeFieldInfoPtr_RunCsharp;

	private static readonly IntPtr NativeFieldInfoPtr_RunLua;

	private static readonly IntPtr NativeFieldInfoPtr_NoEditor;

	private static readonly IntPtr NativeFieldInfoPtr_LogHotKey;

	private static readonly IntPtr NativeFieldInfoPtr_LogConsole;

	private static readonly IntPtr NativeFieldInfoPtr_AssignLS;

	private static readonly IntPtr NativeFieldInfoPtr_DGW;

	private static readonly IntPtr NativeFieldInfoPtr_SteamQHAppID;

	private static readonly IntPtr NativeFieldInfoPtr_SteamQHCSAppID;

	private static readonly IntPtr NativeFieldInfoPtr_LSOpenGMLimit;

	private static readonly IntPtr NativeFieldInfoPtr_WeGameQHCSAppID;

	/// <summary>
	/// Method handles are resolved in the static constructor from the method name, return type and,
	/// for HaveLimit, the parameter type, so they must stay in step with those lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HaveLogConsoleLimit_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveDGWLimit_Public_Static_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_HaveGMLimit_Public_Static_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_HaveDecryptLimit_Public_Static_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_HaveServerLimit_Public_Static_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_HaveTestEntranceLimit_Public_Static_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_CanLogOnRunCsharp_Public_Static_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_CanLogOnRunLua_Public_Static_Boolean_7;

	private static readonly IntPtr NativeMethodInfoPtr_CanLogOnNoEditor_Public_Static_Boolean_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssignedLS_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOpenLogDialogHotKey_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveLimit_Private_Static_Boolean_String_0;

	/// <summary>
	/// The attribute directs callers to Il2CppType.Of&lt;T&gt;() as the replacement for this
	/// property.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a System.Type for the native class by turning the stored class pointer into a
			// type handle and wrapping it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LimitManager>.NativeClassPtr));
		}
	}

	public unsafe static string Limit_FILE_NAME
	{
		get
		{
			// The static field holds a reference, so the getter receives the raw IL2CPP string
			// pointer in this local before converting it.
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Limit_FILE_NAME, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Allocates a new IL2CPP string from the managed value and hands its pointer to the
			// native field store; the managed string itself is not stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Limit_FILE_NAME, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Follows the same read and convert pattern as Limit_FILE_NAME, only against its own field
	/// handle; the string properties that follow differ from each other solely in the handle they
	/// use.
	/// </summary>
	public unsafe static string Limit_FILE_SECTION_NAME
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Limit_FILE_SECTION_NAME, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Limit_FILE_SECTION_NAME, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string GM
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string QHCSGM
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QHCSGM, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QHCSGM, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string Server
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Server, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Server, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string TestEntrance
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TestEntrance, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TestEntrance, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string RunCsharp
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunCsharp, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunCsharp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string RunLua
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunLua, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunLua, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string NoEditor
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoEditor, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoEditor, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string LogHotKey
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogHotKey, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogHotKey, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string LogConsole
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogConsole, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogConsole, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string AssignLS
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssignLS, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssignLS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string DGW
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DGW, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DGW, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Value-typed static fields have getters only; the native value is copied straight into a
	/// local whose size must match the field's type, here a 32-bit unsigned integer.
	/// </summary>
	public unsafe static uint SteamQHAppID
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SteamQHAppID, &value);
			return value;
		}
	}

	public unsafe static uint SteamQHCSAppID
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SteamQHCSAppID, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the native bool field into a one-byte C# bool, so a matching field size is assumed by
	/// the copy.
	/// </summary>
	public unsafe static bool LSOpenGMLimit
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LSOpenGMLimit, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as SteamQHAppID, through its own field handle.
	/// </summary>
	public unsafe static uint WeGameQHCSAppID
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeGameQHCSAppID, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs before any static member is used, which is what guarantees that every handle the
	/// accessors depend on is already set.
	/// </summary>
	static LimitManager()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<LimitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitManager");
		// Runs the native class's static initializer so that its static fields hold their initial
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitManager>.NativeClassPtr);
		// Field lookups go by exact native field name, so renaming a field on the native side
		// breaks the matching property.
		NativeFieldInfoPtr_Limit_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "Limit_FILE_NAME");
		NativeFieldInfoPtr_Limit_FILE_SECTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "Limit_FILE_SECTION_NAME");
		NativeFieldInfoPtr_GM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "GM");
		NativeFieldInfoPtr_QHCSGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "QHCSGM");
		NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "Server");
		NativeFieldInfoPtr_TestEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "TestEntrance");
		NativeFieldInfoPtr_RunCsharp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "RunCsharp");
		NativeFieldInfoPtr_RunLua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "RunLua");
		NativeFieldInfoPtr_NoEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "NoEditor");
		NativeFieldInfoPtr_LogHotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "LogHotKey");
		NativeFieldInfoPtr_LogConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "LogConsole");
		NativeFieldInfoPtr_AssignLS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "AssignLS");
		NativeFieldInfoPtr_DGW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "DGW");
		NativeFieldInfoPtr_SteamQHAppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "SteamQHAppID");
		NativeFieldInfoPtr_SteamQHCSAppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "SteamQHCSAppID");
		NativeFieldInfoPtr_LSOpenGMLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "LSOpenGMLimit");
		NativeFieldInfoPtr_WeGameQHCSAppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, "WeGameQHCSAppID");
		// Method lookups pass the rendered return type name, with isGeneric false, to select the
		// exact native method.
		NativeMethodInfoPtr_HaveLogConsoleLimit_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "HaveLogConsoleLimit", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_HaveDGWLimit_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "HaveDGWLimit", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_HaveGMLimit_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "HaveGMLimit", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_HaveDecryptLimit_Public_Static_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "HaveDecryptLimit", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_HaveServerLimit_Public_Static_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "HaveServerLimit", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_HaveTestEntranceLimit_Public_Static_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "HaveTestEntranceLimit", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_CanLogOnRunCsharp_Public_Static_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "CanLogOnRunCsharp", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_CanLogOnRunLua_Public_Static_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "CanLogOnRunLua", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_CanLogOnNoEditor_Public_Static_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "CanLogOnNoEditor", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_GetAssignedLS_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "GetAssignedLS", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_GetOpenLogDialogHotKey_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "GetOpenLogDialogHotKey", IL2CPP.RenderTypeName<int>());
		// This lookup alone adds the string parameter type, matching the single argument passed in
		// HaveLimit.
		NativeMethodInfoPtr_HaveLimit_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitManager>.NativeClassPtr, isGeneric: false, "HaveLimit", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>());
	}

	/// <summary>
	/// Returns the native method's answer unchanged; the decision itself is made entirely on the
	/// native side.
	/// </summary>
	public unsafe static bool HaveLogConsoleLimit()
	{
		// Receives a native exception pointer from the invoke call and stays zero when the call
		// succeeds.
		IntPtr exc = IntPtr.Zero;
		// A zero instance pointer is passed because the native method is static, and null
		// arguments because it takes none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveLogConsoleLimit_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		// Throws a managed exception when exc is set, so the unbox below only runs after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so the object is unboxed and the bool is read from the
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as HaveLogConsoleLimit; only the method
	/// handle differs.
	/// </summary>
	public unsafe static bool HaveDGWLimit()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveDGWLimit_Public_Static_Boolean_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same static invoke pattern; the exception check must stay ahead of the unbox in this and
	/// every sibling method.
	/// </summary>
	public unsafe static bool HaveGMLimit()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveGMLimit_Public_Static_Boolean_2, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern with its own handle; the boolean is whatever the native method returns.
	/// </summary>
	public unsafe static bool HaveDecryptLimit()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveDecryptLimit_Public_Static_Boolean_3, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same static, argument-free invoke followed by a bool unbox.
	/// </summary>
	public unsafe static bool HaveServerLimit()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveServerLimit_Public_Static_Boolean_4, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern once more, against the TestEntrance method handle.
	/// </summary>
	public unsafe static bool HaveTestEntranceLimit()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveTestEntranceLimit_Public_Static_Boolean_5, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The methods named CanLogOn follow the identical bool-returning invoke sequence.
	/// </summary>
	public unsafe static bool CanLogOnRunCsharp()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanLogOnRunCsharp_Public_Static_Boolean_6, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Identical to CanLogOnRunCsharp except for the method handle.
	/// </summary>
	public unsafe static bool CanLogOnRunLua()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanLogOnRunLua_Public_Static_Boolean_7, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Identical sequence with its own handle.
	/// </summary>
	public unsafe static bool CanLogOnNoEditor()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanLogOnNoEditor_Public_Static_Boolean_8, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a string, which is a reference type, so the result is handled differently from the
	/// bool methods above.
	/// </summary>
	public unsafe static string GetAssignedLS()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssignedLS_Public_Static_String_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is already a pointer to the IL2CPP string object, not a box, so it is
		// converted directly without unboxing.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the native int result through the same invoke and exception check.
	/// </summary>
	public unsafe static int GetOpenLogDialogHotKey()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOpenLogDialogHotKey_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int arrives boxed and is read from the unboxed data pointer, just as the bool
		// methods read theirs.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The only method that takes an argument; it marshals the managed string into a native string
	/// before calling the native HaveLimit.
	/// </summary>
	public unsafe static bool HaveLimit(string str)
	{
		// One slot per native parameter; for a reference-type argument the slot holds the object
		// pointer itself rather than a pointer to a value.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		// Must start at zero so the exception check sees only what the invoke call writes.
		IntPtr exc = IntPtr.Zero;
		// The argument array is passed as void** alongside a zero instance, since the native
		// method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveLimit_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref exc);
		// A native exception surfaces here as a managed throw before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed exactly as in the parameterless methods.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base class; no native object is
	/// created here.
	/// </summary>
	public LimitManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
