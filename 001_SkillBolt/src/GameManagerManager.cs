/*
 * Lets managed code drive a native IL2CPP GameManagerManager object. Each wrapper method forwards
 * to the matching native method through il2cpp_runtime_invoke, passing this object's native
 * pointer and any arguments, then rethrows any native exception as a managed one. The static
 * constructor must run first: it resolves the class pointer, runs the native class initializer and
 * looks up every field and method handle by name, and all other members depend on those handles.
 * The real state lives in the native object, a static instance field and a managerDict dictionary
 * mapping ManagerBase objects to ManagerLifeCycle values, which the properties read and write
 * directly in native memory.
 */
using System;
using UnhollowerBaseLib;

public class GameManagerManager : Il2CppSystem.Object
{
	public static unsafe GameManagerManager Instance
	{
		get
		{
			IntPtr num = IntPtr.Zero;
			// This is a static native getter, so the instance argument is IntPtr.Zero and no
			// argument array is passed; num receives any native exception pointer, and a zero
			// result becomes null rather than a wrapper around address zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManagerManager_0, IntPtr.Zero, (void**)null, ref num);
			// Turns a nonzero exception pointer left in num by the invoke into a managed
			// exception; the same step follows every native call below, so native failures surface
			// as ordinary C# exceptions.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (!(intPtr == IntPtr.Zero)) ? new GameManagerManager(intPtr) : null;
		}
	}

	public unsafe void RemoveManager(ManagerBase managerBase)
	{
		// The result is discarded; the call acts as a guard that this wrapper holds a native
		// pointer before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers; for this single
		// reference-type parameter the one slot holds managerBase's native object pointer, and the
		// stack buffer lives only for this call.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(managerBase);
		IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_RemoveManager_Public_Void_ManagerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// GlobalUpdate, GlobalFixedUpdate, GlobalLateUpdate and the three War variants share one
	/// shape: no arguments, this object's native pointer as instance, and a call through the exact
	/// handle fetched in the static constructor, with no per-object override lookup of the kind
	/// IManager does.
	/// </summary>
	public unsafe void GlobalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_GlobalUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void GlobalFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_GlobalFixedUpdate_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void GlobalLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_GlobalLateUpdate_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void WarUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_WarUpdate_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void WarFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_WarFixedUpdate_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void WarLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_WarLateUpdate_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a fresh native object: the base constructor allocates it with il2cpp_object_new from
	/// the class pointer, and only then is the native parameterless .ctor run on it, so the object
	/// is initialized before any other call reaches it.
	/// </summary>
	public unsafe GameManagerManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManagerManager.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static GameManagerManager()
	{
		// Looks the class up by assembly, empty namespace and name; every handle below is resolved
		// against this pointer, so it has to be set first.
		Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManagerManager");
		// Runs the native class initializer so static data such as the instance field is ready
		// before it is read through il2cpp_field_static_get_value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr);
		// Fields
		GameManagerManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, "instance");
		GameManagerManager.NativeFieldInfoPtr_managerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, "managerDict");
		// Methods are matched by name, return type name and parameter type names; an empty array
		// selects the parameterless overload.
		GameManagerManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManagerManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<GameManagerManager>(false), new string[0]);
		GameManagerManager.NativeMethodInfoPtr_AddManager_Public_Void_ManagerLifeCycle_ManagerBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "AddManager", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ManagerLifeCycle>(false),
			IL2CPP.RenderTypeName<ManagerBase>(false)
		});
		GameManagerManager.NativeMethodInfoPtr_RemoveManager_Public_Void_ManagerBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "RemoveManager", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ManagerBase>(false)
		});
		GameManagerManager.NativeMethodInfoPtr_GlobalUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "GlobalUpdate", "System.Void", new string[0]);
		GameManagerManager.NativeMethodInfoPtr_GlobalFixedUpdate_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "GlobalFixedUpdate", "System.Void", new string[0]);
		GameManagerManager.NativeMethodInfoPtr_GlobalLateUpdate_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "GlobalLateUpdate", "System.Void", new string[0]);
		GameManagerManager.NativeMethodInfoPtr_WarUpdate_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "WarUpdate", "System.Void", new string[0]);
		GameManagerManager.NativeMethodInfoPtr_WarFixedUpdate_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "WarFixedUpdate", "System.Void", new string[0]);
		GameManagerManager.NativeMethodInfoPtr_WarLateUpdate_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "WarLateUpdate", "System.Void", new string[0]);
		GameManagerManager.NativeMethodInfoPtr_ClearManager_Public_Void_ManagerLifeCycle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, "ClearManager", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ManagerLifeCycle>(false)
		});
		// The constructor is found under its runtime name .ctor; the public parameterless
		// constructor above invokes this handle.
		GameManagerManager.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native code; Instance and
	/// instance use it to hand back an object the runtime already holds.
	/// </summary>
	public GameManagerManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a System.Type for the native class from the class pointer stored by the
			// static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManagerManager>.NativeClassPtr));
		}
	}

	// 字段
	public static unsafe GameManagerManager instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's current value, an object pointer, into intPtr, and a zero
			// value yields null; this reads the field directly, without calling the native
			// get_Instance that Instance uses.
			IL2CPP.il2cpp_field_static_get_value(GameManagerManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new GameManagerManager(intPtr) : null;
		}
		set
		{
			// Stores value's native pointer into the static field; the managed wrapper itself is
			// not kept.
			IL2CPP.il2cpp_field_static_set_value(GameManagerManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ManagerBase, ManagerLifeCycle> managerDict
	{
		get
		{
			// The field sits at a runtime-reported offset from the object's native address, so an
			// object at 0x1000 with offset 0x18 gives slot 0x1018; the slot holds a pointer to the
			// native dictionary.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerManager.NativeFieldInfoPtr_managerDict);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Each read makes a new wrapper around the same native dictionary, so changes made
			// through it act on the shared native state.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<ManagerBase, ManagerLifeCycle>(intPtr2) : null;
		}
		// Overwrites the pointer in that same slot, so the object then refers to value's native
		// dictionary.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerManager.NativeFieldInfoPtr_managerDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and passed to the IL2CPP field and invoke
	/// calls; because they are readonly, they cannot change after the type is initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_managerDict;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManagerManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddManager_Public_Void_ManagerLifeCycle_ManagerBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveManager_Public_Void_ManagerBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalFixedUpdate_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GlobalLateUpdate_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_WarUpdate_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_WarFixedUpdate_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_WarLateUpdate_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_ClearManager_Public_Void_ManagerLifeCycle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
}
