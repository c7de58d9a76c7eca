/*
 * LuaWrap is a managed proxy for a Lua client object that lives in the IL2CPP runtime: it holds no
 * state of its own and forwards every call or field access to the native object. The static
 * constructor must run first: it finds the native class, initializes it, and resolves every field
 * and method handle by name. Each method then packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke with the native object as target, and rethrows any native exception.
 * StartMain, CallMain, OnLoadFinished, Destroy and OpenLibs are looked up on the object's runtime
 * class, so overrides there run. The LuaFunction properties read and write pointer slots directly
 * inside the native object's memory.
 */
using System;
using System.Reflection;
using LuaInterface;
using UnityEngine;

/// <summary>
/// Inherits from LuaClient, which keeps the native object pointer given to the IntPtr constructor;
/// every instance member reads that pointer back through Il2CppObjectBaseToPtrNotNull rather than
/// storing its own copy.
/// </summary>
public class LuaWrap : LuaClient
{
	/// <summary>
	/// Handles for the ten LuaFunction fields of the native class, set once in the static
	/// constructor; each property below turns its handle into a byte offset with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sceneLoaded;
	private static readonly IntPtr NativeFieldInfoPtr_gameUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_gameLateUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_gameFixedUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_AddUpdateLst;
	private static readonly IntPtr NativeFieldInfoPtr_DelUpdateLst;
	private static readonly IntPtr NativeFieldInfoPtr_AddFixedUpdateLst;
	private static readonly IntPtr NativeFieldInfoPtr_DelFixedUpdateLst;
	private static readonly IntPtr NativeFieldInfoPtr_AddLateUpdateLst;
	private static readonly IntPtr NativeFieldInfoPtr_DelLateUpdateLst;
	/// <summary>
	/// Method handles, each matched in the static constructor by method name plus return and
	/// parameter type names; instance wrappers pass them to il2cpp_runtime_invoke, and virtual
	/// wrappers first re-resolve them against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LuaWrap_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_LuaWrap_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLuaState_Public_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoString_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GameUpdate_Public_Void_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GameLateUpdate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GameFixedUpdate_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Public_Void_String_1;
	private static readonly IntPtr NativeMethodInfoPtr_StartMain_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CallMain_Protected_Virtual_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnLoadFinished_Protected_Virtual_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_AddToUpdateLst_Public_Void_LuaTable_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelFromUpdateLst_Public_Void_LuaTable_1;
	private static readonly IntPtr NativeMethodInfoPtr_AddToFixedUpdateLst_Public_Void_LuaTable_2;
	private static readonly IntPtr NativeMethodInfoPtr_DelFromFixedUpdateLst_Public_Void_LuaTable_3;
	private static readonly IntPtr NativeMethodInfoPtr_AddToLateUpdateLst_Public_Void_LuaTable_4;
	private static readonly IntPtr NativeMethodInfoPtr_DelFromLateUpdateLst_Public_Void_LuaTable_5;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenLibs_Protected_Virtual_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_ClearNullObjects_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	/// <summary>
	/// Static property backed by native get_Instance and set_Instance; both are invoked with
	/// IntPtr.Zero as the target because they are static on the native side.
	/// </summary>
	public static unsafe LuaWrap Instance
	{
		get
		{
			IntPtr* args = null;
			IntPtr exc = IntPtr.Zero;
			// A null args pointer is passed because get_Instance takes no parameters.
			var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LuaWrap_0, IntPtr.Zero, (void**)args, ref exc);
			// Rethrows a native exception as a managed one before the result pointer is used, so a
			// failed call never yields a half-valid wrapper.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise a fresh LuaWrap is built on every read, so
			// two reads of Instance give different managed objects over the same native object and
			// should not be compared by reference.
			return result == IntPtr.Zero ? null : new LuaWrap(result);
		}
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and passes a zero
			// pointer, so assigning null reaches the native setter.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_LuaWrap_0, IntPtr.Zero, (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native LuaState wrapped in a new LuaState proxy, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	public unsafe LuaState GetLuaState()
	{
		// Validates the wrapper's native pointer before any argument is built, so a wrapper
		// without a native object fails here instead of inside the runtime.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLuaState_Public_LuaState_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new LuaState(result);
	}

	/// <summary>
	/// Runs a Lua source string inside the native client; the managed string is copied into a
	/// native string first because il2cpp_runtime_invoke only takes native object pointers.
	/// </summary>
	public unsafe void DoString(string s)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoString_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments, calling that exact method handle without
	/// virtual lookup.
	/// </summary>
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GameLateUpdate directly; like Awake, it uses the stored handle without
	/// virtual lookup.
	/// </summary>
	public unsafe void GameLateUpdate()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameLateUpdate_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the scene name to the native OnSceneLoaded as a converted native string in the single
	/// argument slot.
	/// </summary>
	public unsafe void OnSceneLoaded(string name)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneLoaded_Public_Void_String_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call: the handle stored for StartMain is swapped for the override on the object's
	/// actual native class before invoking.
	/// </summary>
	public unsafe void StartMain()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method uses the non-checking pointer conversion, but the
		// NotNull call at the top has already rejected a missing native object.
		var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartMain_Protected_Virtual_Void_0);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to CallMain, resolved the same way as StartMain so a subclass override is the
	/// one that runs.
	/// </summary>
	public unsafe void CallMain()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallMain_Protected_Virtual_Void_1);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to OnLoadFinished, resolved against the runtime class of the native object
	/// before invoking.
	/// </summary>
	public unsafe void OnLoadFinished()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadFinished_Protected_Virtual_Void_2);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a reflection Type from the class pointer stored by the static constructor; reading
	/// this static property triggers that constructor first.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class init and before any field or
	/// method lookup, since every lookup takes that pointer as its first argument.
	/// </summary>
	static LuaWrap()
	{
		// The empty namespace string selects a class declared in the global namespace of that
		// assembly.
		UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaWrap");
		// Runs the native class's static initialization so that static state such as the Instance
		// backing value is ready before any wrapper call.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr);
		NativeFieldInfoPtr_sceneLoaded= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "sceneLoaded");
		NativeFieldInfoPtr_gameUpdate= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "gameUpdate");
		NativeFieldInfoPtr_gameLateUpdate= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "gameLateUpdate");
		NativeFieldInfoPtr_gameFixedUpdate= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "gameFixedUpdate");
		NativeFieldInfoPtr_AddUpdateLst= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "AddUpdateLst");
		NativeFieldInfoPtr_DelUpdateLst= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "DelUpdateLst");
		NativeFieldInfoPtr_AddFixedUpdateLst= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "AddFixedUpdateLst");
		NativeFieldInfoPtr_DelFixedUpdateLst= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "DelFixedUpdateLst");
		NativeFieldInfoPtr_AddLateUpdateLst= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "AddLateUpdateLst");
		NativeFieldInfoPtr_DelLateUpdateLst= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, "DelLateUpdateLst");
		// get_Instance has no parameters, so the only type name passed is its return type,
		// LuaWrap.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_LuaWrap_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "get_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaWrap>(false));
		// set_Instance is matched as returning System.Void with one LuaWrap parameter, the value
		// handed over by the managed setter.
		NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_LuaWrap_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "set_Instance", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaWrap>(false));
		NativeMethodInfoPtr_GetLuaState_Public_LuaState_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "GetLuaState", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false));
		NativeMethodInfoPtr_DoString_Public_Void_String_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "DoString", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
		NativeMethodInfoPtr_Awake_Protected_Void_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "Awake", "System.Void");
		// GameUpdate is matched with three float parameters, and GameFixedUpdate below with one;
		// an overload with a different parameter list would not match these lookups.
		NativeMethodInfoPtr_GameUpdate_Public_Void_Single_Single_Single_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "GameUpdate", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_GameLateUpdate_Public_Void_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "GameLateUpdate", "System.Void");
		NativeMethodInfoPtr_GameFixedUpdate_Public_Void_Single_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "GameFixedUpdate", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_OnSceneLoaded_Public_Void_String_1= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "OnSceneLoaded", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
		NativeMethodInfoPtr_StartMain_Protected_Virtual_Void_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "StartMain", "System.Void");
		NativeMethodInfoPtr_CallMain_Protected_Virtual_Void_1= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "CallMain", "System.Void");
		NativeMethodInfoPtr_OnLoadFinished_Protected_Virtual_Void_2= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "OnLoadFinished", "System.Void");
		// The six list methods each take a single LuaTable; their handles differ only by name.
		NativeMethodInfoPtr_AddToUpdateLst_Public_Void_LuaTable_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "AddToUpdateLst", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
		NativeMethodInfoPtr_DelFromUpdateLst_Public_Void_LuaTable_1= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "DelFromUpdateLst", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
		NativeMethodInfoPtr_AddToFixedUpdateLst_Public_Void_LuaTable_2= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "AddToFixedUpdateLst", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
		NativeMethodInfoPtr_DelFromFixedUpdateLst_Public_Void_LuaTable_3= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "DelFromFixedUpdateLst", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
		NativeMethodInfoPtr_AddToLateUpdateLst_Public_Void_LuaTable_4= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "AddToLateUpdateLst", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
		NativeMethodInfoPtr_DelFromLateUpdateLst_Public_Void_LuaTable_5= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "DelFromLateUpdateLst", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false));
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "Destroy", "System.Void");
		NativeMethodInfoPtr_OpenLibs_Protected_Virtual_Void_3= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "OpenLibs", "System.Void");
		NativeMethodInfoPtr_ClearNullObjects_Public_Void_1= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, "ClearNullObjects", "System.Void");
		// The native instance constructor, found under the runtime name ".ctor", is invoked by the
		// parameterless LuaWrap constructor.
		NativeMethodInfoPtr_Method_Public_Void_2= UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native code runs here, so the object must
	/// already be constructed.
	/// </summary>
	public LuaWrap(System.IntPtr obj0) : base(obj0)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class first and then, in the body, runs its native
	/// constructor on it; both steps are needed to get a usable object.
	/// </summary>
	public unsafe LuaWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LuaWrap>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter and setter operate on the raw field slot rather than through a native accessor
	/// method.
	/// </summary>
	public unsafe LuaFunction sceneLoaded
	{
		get
		{
			// Address of the slot is object pointer plus byte offset; for example an object at
			// 0x1000 with field offset 0x18 reads the pointer stored at 0x1018.
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneLoaded));
			var value = *(IntPtr*)(void*)ptr;
			// A zero slot means the field is unset and maps to null; any other value is wrapped in
			// a new LuaFunction proxy on each read.
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneLoaded);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Same offset-based read and write as sceneLoaded, applied to the gameUpdate slot.
	/// </summary>
	public unsafe LuaFunction gameUpdate
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUpdate));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUpdate);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Offset-based access to the gameLateUpdate slot, with zero read as null.
	/// </summary>
	public unsafe LuaFunction gameLateUpdate
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameLateUpdate));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameLateUpdate);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Offset-based access to the gameFixedUpdate slot, following the sceneLoaded pattern.
	/// </summary>
	public unsafe LuaFunction gameFixedUpdate
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameFixedUpdate));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameFixedUpdate);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Reads and writes the AddUpdateLst function slot; each read builds a new LuaFunction proxy.
	/// </summary>
	public unsafe LuaFunction AddUpdateLst
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddUpdateLst));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddUpdateLst);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Reads and writes the DelUpdateLst function slot directly in native memory.
	/// </summary>
	public unsafe LuaFunction DelUpdateLst
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelUpdateLst));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelUpdateLst);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Offset-based access to the AddFixedUpdateLst slot; null writes store zero.
	/// </summary>
	public unsafe LuaFunction AddFixedUpdateLst
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddFixedUpdateLst));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddFixedUpdateLst);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Offset-based access to the DelFixedUpdateLst slot.
	/// </summary>
	public unsafe LuaFunction DelFixedUpdateLst
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelFixedUpdateLst));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelFixedUpdateLst);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Offset-based access to the AddLateUpdateLst slot.
	/// </summary>
	public unsafe LuaFunction AddLateUpdateLst
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddLateUpdateLst));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddLateUpdateLst);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Offset-based access to the DelLateUpdateLst slot, the last of the ten field properties.
	/// </summary>
	public unsafe LuaFunction DelLateUpdateLst
	{
		get
		{
			var ptr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelLateUpdateLst));
			var value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : new LuaInterface.LuaFunction(value);
		}
		set
		{
			var gcHandlePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelLateUpdateLst);
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)gcHandlePtr + offset) = valuePtr;
		}
	}

	/// <summary>
	/// Passes the Lua table to the native AddToUpdateLst as its single argument; the table is
	/// converted without a null check, so null arrives as a zero pointer.
	/// </summary>
	public unsafe void AddToUpdateLst(LuaTable obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToUpdateLst_Public_Void_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the table to native DelFromUpdateLst, the counterpart of AddToUpdateLst.
	/// </summary>
	public unsafe void DelFromUpdateLst(LuaTable obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelFromUpdateLst_Public_Void_LuaTable_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the table to native AddToFixedUpdateLst with the same argument packing as
	/// AddToUpdateLst.
	/// </summary>
	public unsafe void AddToFixedUpdateLst(LuaTable obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToFixedUpdateLst_Public_Void_LuaTable_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the table to native DelFromFixedUpdateLst.
	/// </summary>
	public unsafe void DelFromFixedUpdateLst(LuaTable obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelFromFixedUpdateLst_Public_Void_LuaTable_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the table to native AddToLateUpdateLst.
	/// </summary>
	public unsafe void AddToLateUpdateLst(LuaTable obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToLateUpdateLst_Public_Void_LuaTable_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the table to native DelFromLateUpdateLst.
	/// </summary>
	public unsafe void DelFromLateUpdateLst(LuaTable obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelFromLateUpdateLst_Public_Void_LuaTable_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to Destroy, resolved on the object's runtime class so an overriding teardown
	/// runs; the managed wrapper stays alive afterwards and still points at the same native object.
	/// </summary>
	public unsafe void Destroy()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to OpenLibs, dispatched like StartMain.
	/// </summary>
	public unsafe void OpenLibs()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenLibs_Protected_Virtual_Void_3);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native ClearNullObjects with no arguments, using the stored handle
	/// directly.
	/// </summary>
	public unsafe void ClearNullObjects()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNullObjects_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
