/*
 * Exposes a native startup component: its version strings, numeric identifier, a list of strings,
 * a linked game object and one static string field. The static constructor resolves the class and
 * all field and method handles before any member is used. Instance fields are read and written at
 * the object's address plus a field offset. The static string is read and written through the
 * runtime's static-field calls instead. Awake, PackageTesting, OnQuitApp and the constructor call
 * native methods by handle through the runtime, and after each call any native exception is raised
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class GameInit : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object found at this address, without allocating anything or
	/// running native code.
	/// </summary>
	public GameInit(IntPtr value) : base(value)
	{
	}

	public unsafe void Awake()
	{
		IntPtr intPtr = (IntPtr)0;
		// Passes this object's native pointer as the instance, with no argument array.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)GameInit.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool PackageTesting()
	{
		IntPtr intPtr = (IntPtr)0;
		// A bool result is returned by the runtime as a boxed object pointer rather than as a raw
		// value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)GameInit.NativeMethodInfoPtr_PackageTesting_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the stored bool, and dereferencing it gives the managed
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe void OnQuitApp()
	{
		IntPtr intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)GameInit.NativeMethodInfoPtr_OnQuitApp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, then runs the native parameterless constructor on it; the two
	/// steps must stay in this order.
	/// </summary>
	public unsafe GameInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInit>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)GameInit.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GameInit()
	{
		Il2CppClassPointerStore<GameInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GameInit");
		// Class initialisation must finish before the field lookups below, because they all depend
		// on this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInit>.NativeClassPtr);
		GameInit.NativeFieldInfoPtr_STEAM_DLL_MD5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInit>.NativeClassPtr, "STEAM_DLL_MD5");
		GameInit.NativeFieldInfoPtr_SteamAppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInit>.NativeClassPtr, "SteamAppID");
		GameInit.NativeFieldInfoPtr_PackageTestingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInit>.NativeClassPtr, "PackageTestingObject");
		GameInit.NativeFieldInfoPtr_AppVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInit>.NativeClassPtr, "AppVersion");
		GameInit.NativeFieldInfoPtr_ScriptVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInit>.NativeClassPtr, "ScriptVersion");
		GameInit.NativeFieldInfoPtr_checkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInit>.NativeClassPtr, "checkList");
		GameInit.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInit>.NativeClassPtr, false, "Awake", "System.Void", Array.Empty<string>());
		GameInit.NativeMethodInfoPtr_PackageTesting_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInit>.NativeClassPtr, false, "PackageTesting", IL2CPP.RenderTypeName<bool>(false), Array.Empty<string>());
		// Overloads are matched by parameter types, so the nested ErrorCode type's rendered name
		// forms part of this lookup signature.
		GameInit.NativeMethodInfoPtr_ShowPackageTesting_Private_Void_ErrorCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInit>.NativeClassPtr, false, "ShowPackageTesting", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<GameInit.ErrorCode>(false)
		});
		GameInit.NativeMethodInfoPtr_OnQuitApp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInit>.NativeClassPtr, false, "OnQuitApp", "System.Void", Array.Empty<string>());
		// The native constructor is stored under a generic member name; the parameterless managed
		// constructor uses it.
		GameInit.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInit>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameInit>.NativeClassPtr));
		}
	}

	public unsafe static string STEAM_DLL_MD5
	{
		get
		{
			IntPtr intPtr;
			// A static field has no instance offset, so the runtime copies the field's native
			// string pointer into the local variable, and that pointer is converted to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(GameInit.NativeFieldInfoPtr_STEAM_DLL_MD5, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a native string and passes its pointer as the value
			// to store.
			IL2CPP.il2cpp_field_static_set_value(GameInit.NativeFieldInfoPtr_STEAM_DLL_MD5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint SteamAppID
	{
		get
		{
			// Reads an unsigned 32-bit value at this object's field offset; the setter writes to
			// the same address.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_SteamAppID));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_SteamAppID)) = value;
		}
	}

	public unsafe GameObject PackageTestingObject
	{
		get
		{
			// The slot holds a native object pointer: zero gives null, and any other value gives a
			// new GameObject wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_PackageTestingObject));
			return (intPtr != (IntPtr)0) ? new GameObject(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_PackageTestingObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string AppVersion
	{
		get
		{
			// The slot holds a native string pointer, which is converted on each read; the setter
			// stores a newly converted native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_AppVersion)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_AppVersion)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string ScriptVersion
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_ScriptVersion)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_ScriptVersion)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Il2CppStringArray checkList
	{
		get
		{
			// Zero gives null; any other pointer is wrapped as a native string array, whose
			// elements stay in native memory.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_checkList));
			return (intPtr != (IntPtr)0) ? new Il2CppStringArray(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameInit.NativeFieldInfoPtr_checkList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Filled once in the static constructor; every property and method above depends on these
	/// handles being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STEAM_DLL_MD5;

	private static readonly IntPtr NativeFieldInfoPtr_SteamAppID;

	private static readonly IntPtr NativeFieldInfoPtr_PackageTestingObject;

	private static readonly IntPtr NativeFieldInfoPtr_AppVersion;

	private static readonly IntPtr NativeFieldInfoPtr_ScriptVersion;

	private static readonly IntPtr NativeFieldInfoPtr_checkList;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PackageTesting_Private_Boolean_0;

	/// <summary>
	/// The handle for the native method that takes an ErrorCode argument, resolved through the
	/// overload signature built in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowPackageTesting_Private_Void_ErrorCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuitApp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// The native enum's values are not known here, and no caller names one.
	/// </summary>
	public enum ErrorCode
	{
	}
}
