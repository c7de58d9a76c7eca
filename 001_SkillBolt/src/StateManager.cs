/*
 * Exposes the native StateManager's static StateCacheDict, a map from int keys to GOStateCache
 * wrappers, and lets managed code call its static Update and ClearAll methods. Before any member
 * runs, the static constructor resolves the class, the field and eleven methods by name and
 * parameter types. Only Update and ClearAll have callable wrappers here; the rest are kept as
 * handles. Calls go through il2cpp_runtime_invoke with no instance and no arguments, and any
 * native exception is rethrown on the managed side once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class StateManager : Il2CppSystem.Object
{
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, GOStateCache> StateCacheDict
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's current pointer into the local. This needs the class
			// to be initialized, which the static constructor does first.
			IL2CPP.il2cpp_field_static_get_value(StateManager.NativeFieldInfoPtr_StateCacheDict, (void*)(&value));
			IntPtr intPtr = value;
			// Zero yields null. Otherwise each read gets a new wrapper, and because the wrapper
			// reads native memory, it sees later native changes to the dictionary.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GOStateCache>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StateManager.NativeFieldInfoPtr_StateCacheDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static void Update()
	{
		// exc starts at zero and is set only if the native method throws. The IntPtr.Zero instance
		// marks a static call, and null passes no arguments, which matches the empty parameter
		// list the handle was resolved with.
		IntPtr exc = IntPtr.Zero;
		// The returned pointer carries nothing of use for a void method and is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		// This must follow the invoke. Without it, a native exception would be dropped and
		// execution would carry on as if Update had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void ClearAll()
	{
		IntPtr exc = IntPtr.Zero;
		// Same pattern as Update, so a native exception from ClearAll surfaces here as a managed
		// throw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateManager>.NativeClassPtr));
		}
	}

	static StateManager()
	{
		// The class handle is set first because every field and method lookup below takes it.
		Il2CppClassPointerStore<StateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StateManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateManager>.NativeClassPtr);
		StateManager.NativeFieldInfoPtr_StateCacheDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "StateCacheDict");
		// AddState has nine parameters: four ints, three floats, then two ints. The type name list
		// must match that order exactly for this lookup to find it.
		StateManager.NativeMethodInfoPtr_AddState_Public_Static_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "AddState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		StateManager.NativeMethodInfoPtr_DelState_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "DelState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		// RefreshState takes three ints, two floats and two ints, one int and one float fewer than
		// AddState.
		StateManager.NativeMethodInfoPtr_RefreshState_Public_Static_Void_Int32_Int32_Int32_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "RefreshState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		StateManager.NativeMethodInfoPtr_RefreshStateCnt_Public_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "RefreshStateCnt", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		// GetStateCache and MustGetStateCache share the int parameter and the GOStateCache return
		// type, so only their names tell them apart in lookup.
		StateManager.NativeMethodInfoPtr_GetStateCache_Public_Static_GOStateCache_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "GetStateCache", IL2CPP.RenderTypeName<GOStateCache>(), new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
		StateManager.NativeMethodInfoPtr_JudgeFakerDeadState_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "JudgeFakerDeadState", IL2CPP.RenderTypeName<bool>(), new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
		StateManager.NativeMethodInfoPtr_GetStateObjectByID_Public_Static_StateObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "GetStateObjectByID", IL2CPP.RenderTypeName<StateObject>(), new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		StateManager.NativeMethodInfoPtr_MustGetStateCache_Public_Static_GOStateCache_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "MustGetStateCache", IL2CPP.RenderTypeName<GOStateCache>(), new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
		// An empty string array matches a method with no parameters. This is how Update and
		// ClearAll are found, and why their wrappers pass null arguments.
		StateManager.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		StateManager.NativeMethodInfoPtr_ClearPlayerState_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "ClearPlayerState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
		StateManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address. The static members do not use it.
	/// </summary>
	public StateManager(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_StateCacheDict;

	private static readonly IntPtr NativeMethodInfoPtr_AddState_Public_Static_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelState_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Static_Void_Int32_Int32_Int32_Single_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStateCnt_Public_Static_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateCache_Public_Static_GOStateCache_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeFakerDeadState_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateObjectByID_Public_Static_StateObject_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MustGetStateCache_Public_Static_GOStateCache_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerState_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_1;
}
