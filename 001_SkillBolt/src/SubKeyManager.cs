/*
 * Gives managed code access to the runtime's static SubKeyManager class: one native property
 * getter and two static methods are called through the IL2CPP runtime, and four static fields are
 * read directly. The static constructor resolves the class, runs its native static initializer and
 * looks up every handle before any member is used. Value-type results come back boxed from the
 * runtime and are unboxed before they are returned. HaveCannonkey runs the native getter method,
 * while haveCannonkey reads the field of that name directly without going through that method.
 */
using System;
using UnhollowerBaseLib;

public sealed class SubKeyManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor and read by the lower-case
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_haveCannonkey;
	private static readonly IntPtr NativeFieldInfoPtr_cannonID;
	private static readonly IntPtr NativeFieldInfoPtr_ownedKeyDict;
	private static readonly IntPtr NativeFieldInfoPtr_needDict;
	/// <summary>
	/// Method handles resolved in the static constructor; each name records visibility, return type
	/// and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_HaveCannonkey_Public_Static_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HaveCannonkey_Public_Static_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCannonID_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetKeyNum_Public_Static_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNeededForNpc_Public_Static_Void_Int32_List_1_NPCOpenCostData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNPCCost_Public_Static_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanOpenNPCBox_Public_Static_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareCost_Private_Static_Boolean_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnedKeysNum_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

	public static unsafe bool HaveCannonkey
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Calls the native get_HaveCannonkey with a zero instance pointer because the property
			// is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HaveCannonkey_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to its
			// payload, and dereferencing it copies the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe int GetOwnedKeysNum()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnedKeysNum_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as HaveCannonkey, reading an int payload from the boxed result.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe void ClearAll()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native ClearAll; any exception it raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SubKeyManager()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<SubKeyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubKeyManager");
		IntPtr classPtr = Il2CppClassPointerStore<SubKeyManager>.NativeClassPtr;
		// Runs the native static initializer so the fields read by the properties hold their
		// initial values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_haveCannonkey = IL2CPP.GetIl2CppField(classPtr, "haveCannonkey");
		NativeFieldInfoPtr_cannonID = IL2CPP.GetIl2CppField(classPtr, "cannonID");
		NativeFieldInfoPtr_ownedKeyDict = IL2CPP.GetIl2CppField(classPtr, "ownedKeyDict");
		NativeFieldInfoPtr_needDict = IL2CPP.GetIl2CppField(classPtr, "needDict");
		// Property accessors are looked up under their runtime names, with set_ and get_ prefixes.
		NativeMethodInfoPtr_set_HaveCannonkey_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_HaveCannonkey", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_get_HaveCannonkey_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HaveCannonkey", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		NativeMethodInfoPtr_SetCannonID_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCannonID", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_SetKeyNum_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetKeyNum", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		// Generic parameter types are rendered to full type names, so the lookup matches the
		// overload taking a list of NPCOpenCostData.
		NativeMethodInfoPtr_SetNeededForNpc_Public_Static_Void_Int32_List_1_NPCOpenCostData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetNeededForNpc", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<NPCOpenCostData>>(false) });
		// The return type name is part of the lookup too, so it must match the native method as
		// well as the parameters.
		NativeMethodInfoPtr_GetNPCCost_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNPCCost", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_CanOpenNPCBox_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CanOpenNPCBox", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_CompareCost_Private_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CompareCost", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_GetOwnedKeysNum_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOwnedKeysNum", IL2CPP.RenderTypeName<int>(false), new string[0]);
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native SubKeyManager object given its pointer.
	/// </summary>
	public SubKeyManager(IntPtr pointer) : base(pointer)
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
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubKeyManager>.NativeClassPtr));
		}
	}

	public static unsafe bool haveCannonkey
	{
		get
		{
			bool value;
			// Copies the bool straight out of the static field, without running the native getter
			// method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_haveCannonkey, &value);
			return value;
		}
	}

	public static unsafe int cannonID
	{
		get
		{
			int value;
			// The int is copied when read; later native changes do not alter a value already
			// returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonID, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ownedKeyDict
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ownedKeyDict, &pointer);
			// A zero pointer means the field is null; otherwise the wrapper points at the same
			// native dictionary, so edits through it reach native state.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(pointer);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field, replacing the
			// dictionary that native code uses.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ownedKeyDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<NPCOpenCostData>> needDict
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_needDict, &pointer);
			// The outer dictionary is wrapped here; lists read from it are wrappers around the
			// same native lists.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<NPCOpenCostData>>(pointer);
		}
		set
		{
			// Replaces the native needDict with the native object behind the given wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_needDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
