/*
 * Gives managed code access to the runtime's static NpcManager class: its two static fields are
 * read or written, and several of its static methods are called through the IL2CPP runtime. The
 * static constructor resolves the native class, runs its static initializer and looks up field and
 * method handles by name and parameter type names. C# runs that constructor before any static
 * member here is used, so every wrapper can rely on those handles. Method wrappers put arguments
 * into a stack array, invoke with no instance pointer because the targets are static, and rethrow
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public sealed class NpcManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for LevelNpcDict, set once in the static constructor and used by the
	/// LevelNpcDict property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LevelNpcDict;
	private static readonly IntPtr NativeFieldInfoPtr_CurProtalID;
	/// <summary>
	/// Method handles resolved in the static constructor; each name records visibility, return type
	/// and parameter types, so native overloads of the same name stay apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowNewInfo_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OPNpc_Public_Static_Void_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_ReSetProtalButton_Public_Static_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindHeadUIBar_Public_Static_NewPlayerObject_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearPreviousPanel_Public_Static_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCurrentPanel_Public_Static_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_RecheckProtalButton_Public_Static_Void_Int32_2;
	private static readonly IntPtr NativeMethodInfoPtr_ClearProtalButton_Public_Static_Void_Int32_3;
	private static readonly IntPtr NativeMethodInfoPtr_CheckProtalButton_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckProtalButtonWithKey_Public_Static_Void_String_Dictionary_2_Int32_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddLevelNpcInfo_Public_Static_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLevelNpcInfo_Public_Static_LevelNpcInfo_Int32_0;

	public static unsafe void ClearAll()
	{
		// Receives a pointer to a native exception object if the call throws; zero means the call
		// succeeded.
		IntPtr exception = IntPtr.Zero;
		// The instance argument is zero because the native method is static, and the argument
		// array is null because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so callers
		// see failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe NewPlayerObject FindHeadUIBar(Transform headbarui)
	{
		// One slot per native parameter; the stack array lives only for this call, which is all
		// the runtime invoke needs.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(headbarui);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHeadUIBar_Public_Static_NewPlayerObject_Transform_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; otherwise a new managed wrapper is
		// made around the returned native object on each call.
		return result == IntPtr.Zero ? null : new NewPlayerObject(result);
	}

	public static unsafe void ClearPreviousPanel()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPreviousPanel_Public_Static_Void_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void CreateCurrentPanel()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCurrentPanel_Public_Static_Void_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void CheckProtalButton(string Npcopstr)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		// The managed string is converted to a native runtime string, and that pointer is what the
		// native method receives.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(Npcopstr);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProtalButton_Public_Static_Void_String_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void CheckProtalButtonWithKey(string Npcopstr, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> KeyList)
	{
		// Two slots in native parameter order: the string first, then the dictionary.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(Npcopstr);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(KeyList);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProtalButtonWithKey_Public_Static_Void_String_Dictionary_2_Int32_List_1_Int32_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NpcManager()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<NpcManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcManager");
		IntPtr classPtr = Il2CppClassPointerStore<NpcManager>.NativeClassPtr;
		// Runs the native class's static initializer so its static fields hold their initial
		// values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_LevelNpcDict = IL2CPP.GetIl2CppField(classPtr, "LevelNpcDict");
		NativeFieldInfoPtr_CurProtalID = IL2CPP.GetIl2CppField(classPtr, "CurProtalID");
		// Each method is found by name, return type name and an array of parameter type names,
		// which must match the native signature for the intended overload to be picked.
		NativeMethodInfoPtr_ShowNewInfo_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowNewInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAll", "System.Void", new string[0]);
		NativeMethodInfoPtr_OPNpc_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OPNpc", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ReSetProtalButton_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReSetProtalButton", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_FindHeadUIBar_Public_Static_NewPlayerObject_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindHeadUIBar", IL2CPP.RenderTypeName<NewPlayerObject>(false), new string[] { IL2CPP.RenderTypeName<Transform>(false) });
		NativeMethodInfoPtr_ClearPreviousPanel_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearPreviousPanel", "System.Void", new string[0]);
		NativeMethodInfoPtr_CreateCurrentPanel_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateCurrentPanel", "System.Void", new string[0]);
		NativeMethodInfoPtr_RecheckProtalButton_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "RecheckProtalButton", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ClearProtalButton_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearProtalButton", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_CheckProtalButton_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckProtalButton", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_CheckProtalButtonWithKey_Public_Static_Void_String_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckProtalButtonWithKey", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(false) });
		NativeMethodInfoPtr_AddLevelNpcInfo_Public_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddLevelNpcInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_GetLevelNpcInfo_Public_Static_LevelNpcInfo_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLevelNpcInfo", IL2CPP.RenderTypeName<LevelNpcInfo>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
	}

	/// <summary>
	/// Wraps an existing native NpcManager object given its pointer.
	/// </summary>
	public NpcManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type for the native class from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcManager>.NativeClassPtr));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LevelNpcInfo> LevelNpcDict
	{
		get
		{
			IntPtr pointer;
			// The static field holds an object reference, so only the pointer is copied into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelNpcDict, &pointer);
			// A zero pointer means the field is null; otherwise the wrapper points at the same
			// native dictionary, so edits made through it are seen by native code.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, LevelNpcInfo>(pointer);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field, replacing the
			// dictionary that native code uses.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelNpcDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int CurProtalID
	{
		get
		{
			int value;
			// The int is copied out when the property is read; later native changes do not alter a
			// value already returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurProtalID, &value);
			return value;
		}
	}
}
