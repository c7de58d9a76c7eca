/*
 * Gives managed code access to a native IL2CPP class, its static fields and static methods, and to
 * one nested native type. The static constructor runs first: it finds the native class, runs its
 * class initializer, then looks up each field handle by name and each method handle by name,
 * return type and parameter types. Every method wrapper then packs its arguments into a small
 * pointer array, calls the native method through `il2cpp_runtime_invoke`, turns a reported native
 * exception into a managed one, and wraps any returned object pointer. The field properties skip
 * method calls and read or write the native static slots directly through the stored field
 * handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy for the native `WarSceneManager` class in Assembly-CSharp.dll. The static members
/// forward straight to the native runtime. An instance holds only the native object pointer given
/// to the base class.
/// </summary>
public class WarSceneManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native static fields, filled once by the static constructor and used by the
	/// matching static properties to read and write the native slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TAG;

	private static readonly IntPtr NativeFieldInfoPtr_lightObj;

	private static readonly IntPtr NativeFieldInfoPtr_AreaIDLst;

	private static readonly IntPtr NativeFieldInfoPtr_LineList;

	private static readonly IntPtr NativeFieldInfoPtr_AreaObstacleTrans;

	private static readonly IntPtr NativeFieldInfoPtr_allRelicDropShape;

	private static readonly IntPtr NativeFieldInfoPtr_WaterGameObject_H;

	private static readonly IntPtr NativeFieldInfoPtr_WaterGameObject_L;

	private static readonly IntPtr NativeFieldInfoPtr_LstWeaponPreLoad;

	private static readonly IntPtr NativeFieldInfoPtr_LstMonsterPreLoad;

	private static readonly IntPtr NativeFieldInfoPtr_mapName;

	/// <summary>
	/// Handles to native methods, each resolved in the static constructor from a name plus rendered
	/// return and parameter type names, so each wrapper below reaches exactly one native overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllRelicDropShape_Private_Static_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSceneView_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrefabAllRes_Public_Static_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreloadCompleted_Public_Static_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchLightningEffect_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchDirectionalLight_Public_Static_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetObstacleObj_Public_Static_Transform_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadMapRoot_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAirWall_Private_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadEffectRoot_Private_Static_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitWaterEffect_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWaterEffect_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAreaView_Private_Static_Void_GameObject_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObstacles_Private_Static_Dictionary_2_Int32_Transform_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarClear_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SceneClear_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Goes through the native property getter, not the raw field read done by `allRelicDropShape`,
	/// so any logic inside that getter runs.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> AllRelicDropShape
	{
		get
		{
			IntPtr exception = default(IntPtr);
			// The native getter takes no parameters, so no argument array is built.
			void** args = null;
			// `IntPtr.Zero` is passed as the instance because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_get_AllRelicDropShape_Private_Static_get_List_1_Int32_0, IntPtr.Zero, args, ref exception);
			// The runtime reports a failure through `exception` and does not unwind into managed
			// code; this call rethrows it as a managed exception when the pointer is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			// A zero pointer becomes `null`. Any other pointer gets a new wrapper over the same
			// native list, so changes made through the wrapper change the native list.
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(pointer) : null;
		}
	}

	/// <summary>
	/// Calls native `ShowSceneView` with the scene name converted to a native string.
	/// </summary>
	public unsafe static void ShowSceneView(string sn)
	{
		IntPtr exception = default(IntPtr);
		// One stack slot holds the converted string pointer. The slot lives only until this method
		// returns, which is long enough for the synchronous native call.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(sn);
		// The native method returns `void`, so `result` is not read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_ShowSceneView_Public_Static_Void_String_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls native `PrefabAllRes` with the scene name, using the same one-argument pattern as
	/// `ShowSceneView`.
	/// </summary>
	public unsafe static void PrefabAllRes(string scenename)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(scenename);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_PrefabAllRes_Public_Static_Void_String_1, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls native `OnPreloadCompleted` with the scene name, using the same one-argument pattern.
	/// </summary>
	public unsafe static void OnPreloadCompleted(string scenename)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(scenename);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_OnPreloadCompleted_Public_Static_Void_String_2, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls native `LoadMapRoot` with the scene name converted to a native string.
	/// </summary>
	public unsafe static void LoadMapRoot(string sn)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(sn);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_LoadMapRoot_Private_Static_Void_String_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the map root's native object pointer. A `null` `GameObject` is converted to a zero
	/// pointer, and the native method receives that.
	/// </summary>
	public unsafe static void LoadAirWall(GameObject mapRoot)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(mapRoot);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_LoadAirWall_Private_Static_Void_GameObject_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls native `LoadEffectRoot` with the scene name.
	/// </summary>
	public unsafe static void LoadEffectRoot(string sn)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(sn);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_LoadEffectRoot_Private_Static_Void_String_1, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the parameterless static native `InitWaterEffect`.
	/// </summary>
	public unsafe static void InitWaterEffect()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_InitWaterEffect_Private_Static_Void_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls native `GetObstacles` and returns its int-to-`Transform` dictionary, which has the
	/// same type as the inner dictionaries of `AreaObstacleTrans`.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Transform> GetObstacles(Transform areaRoot, string sn)
	{
		IntPtr exception = default(IntPtr);
		// Two argument slots, filled in the order the static constructor declared them: the
		// Transform first, then the string.
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(areaRoot);
		*(IntPtr*)(args + 1) = IL2CPP.ManagedStringToIl2Cpp(sn);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_GetObstacles_Private_Static_Dictionary_2_Int32_Transform_Transform_String_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = result;
		// A zero native result gives `null`; any other result is wrapped over the same native
		// dictionary.
		return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(pointer) : null;
	}

	/// <summary>
	/// Calls the parameterless static native `Clear`. `WarClear` and `SceneClear` below follow the
	/// same pattern and differ only in the method handle used.
	/// </summary>
	public unsafe static void Clear()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the parameterless static native `WarClear`.
	/// </summary>
	public unsafe static void WarClear()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_WarClear_Public_Static_Void_1, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the parameterless static native `SceneClear`.
	/// </summary>
	public unsafe static void SceneClear()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_SceneClear_Public_Static_Void_2, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper through the pointer
	/// constructor. Only then does the native `.ctor` run on it, so
	/// `Il2CppObjectBaseToPtrNotNull(this)` already has a pointer to pass.
	/// </summary>
	public unsafe WarSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order here matters. The class pointer has to be stored before any field or method
	/// lookup, because every lookup takes it as its first argument.
	/// </summary>
	static WarSceneManager()
	{
		Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarSceneManager");
		// Runs the native class initializer so the native static fields exist before any property
		// reads or writes them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr);
		WarSceneManager.NativeFieldInfoPtr_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "TAG");
		WarSceneManager.NativeFieldInfoPtr_lightObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "lightObj");
		WarSceneManager.NativeFieldInfoPtr_AreaIDLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "AreaIDLst");
		WarSceneManager.NativeFieldInfoPtr_LineList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "LineList");
		WarSceneManager.NativeFieldInfoPtr_AreaObstacleTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "AreaObstacleTrans");
		WarSceneManager.NativeFieldInfoPtr_allRelicDropShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "allRelicDropShape");
		WarSceneManager.NativeFieldInfoPtr_WaterGameObject_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "WaterGameObject_H");
		WarSceneManager.NativeFieldInfoPtr_WaterGameObject_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "WaterGameObject_L");
		WarSceneManager.NativeFieldInfoPtr_LstWeaponPreLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "LstWeaponPreLoad");
		WarSceneManager.NativeFieldInfoPtr_LstMonsterPreLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "LstMonsterPreLoad");
		WarSceneManager.NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "mapName");
		// An empty parameter array tells the lookup that this getter takes no arguments.
		WarSceneManager.NativeMethodInfoPtr_get_AllRelicDropShape_Private_Static_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "get_AllRelicDropShape", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
		WarSceneManager.NativeMethodInfoPtr_ShowSceneView_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "ShowSceneView", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_PrefabAllRes_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "PrefabAllRes", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_OnPreloadCompleted_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "OnPreloadCompleted", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		// This handle and the next few (`SwitchLightningEffect`, `SwitchDirectionalLight`,
		// `GetObstacleObj`, `UpdateWaterEffect`, `LoadAreaView`) are resolved here in the same way
		// as the others.
		WarSceneManager.NativeMethodInfoPtr_SwitchLightningEffect_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "SwitchLightningEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_SwitchDirectionalLight_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "SwitchDirectionalLight", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_GetObstacleObj_Public_Static_Transform_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "GetObstacleObj", IL2CPP.RenderTypeName<Transform>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_LoadMapRoot_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "LoadMapRoot", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_LoadAirWall_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "LoadAirWall", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<GameObject>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_LoadEffectRoot_Private_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "LoadEffectRoot", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_InitWaterEffect_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "InitWaterEffect", "System.Void", new string[0]);
		WarSceneManager.NativeMethodInfoPtr_UpdateWaterEffect_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "UpdateWaterEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_LoadAreaView_Private_Static_Void_GameObject_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "LoadAreaView", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<GameObject>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		// The parameter types are listed as Transform then string. `GetObstacles` packs its
		// argument slots in that same order.
		WarSceneManager.NativeMethodInfoPtr_GetObstacles_Private_Static_Dictionary_2_Int32_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "GetObstacles", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, Transform>>(false), new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		WarSceneManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		WarSceneManager.NativeMethodInfoPtr_WarClear_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "WarClear", "System.Void", new string[0]);
		WarSceneManager.NativeMethodInfoPtr_SceneClear_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, "SceneClear", "System.Void", new string[0]);
		// The native parameterless constructor, invoked on a newly allocated object by the public
		// constructor above.
		WarSceneManager.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public WarSceneManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime `Type` from the stored class pointer, so it is valid only once the static
	/// constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native static string field. The getter copies the native string into a managed string. The
	/// setter converts the value to a new native string and stores that pointer.
	/// </summary>
	public unsafe static string TAG
	{
		get
		{
			IntPtr fieldValue;
			// The field holds a pointer, so the value is read into a local pointer-sized slot
			// before conversion.
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_TAG, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static `GameObject` field. A zero slot reads as `null`; setting `null` stores a zero
	/// pointer.
	/// </summary>
	public unsafe static GameObject lightObj
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_lightObj, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new GameObject(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_lightObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static list of ints. Reads wrap the native list in place, so `Add` or `Remove`
	/// through the result changes the shared native state.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> AreaIDLst
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_AreaIDLst, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_AreaIDLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static list of strings, wrapped in place like `AreaIDLst`.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> LineList
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_LineList, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_LineList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static two-level map from an int key to an inner int-to-`Transform` dictionary. Both
	/// levels are native objects, and the getter wraps only the outer one.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Transform>> AreaObstacleTrans
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_AreaObstacleTrans, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Transform>>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_AreaObstacleTrans, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read and write of the backing field. Unlike the `AllRelicDropShape` property, this skips
	/// the native getter entirely.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> allRelicDropShape
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_allRelicDropShape, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_allRelicDropShape, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static `GameObject` field, read and written like `lightObj`. `WaterGameObject_L`
	/// below works the same way.
	/// </summary>
	public unsafe static GameObject WaterGameObject_H
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_WaterGameObject_H, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new GameObject(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_WaterGameObject_H, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native static `GameObject` field, handled in the same way as `WaterGameObject_H`.
	/// </summary>
	public unsafe static GameObject WaterGameObject_L
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_WaterGameObject_L, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new GameObject(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_WaterGameObject_L, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static int list, wrapped in place when read. `LstMonsterPreLoad` below behaves the
	/// same.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> LstWeaponPreLoad
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_LstWeaponPreLoad, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_LstWeaponPreLoad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static int list, wrapped in place when read.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> LstMonsterPreLoad
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_LstMonsterPreLoad, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_LstMonsterPreLoad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static string field, converted on every get and set the same way as `TAG`.
	/// </summary>
	public unsafe static string mapName
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WarSceneManager.NativeFieldInfoPtr_mapName, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WarSceneManager.NativeFieldInfoPtr_mapName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps a native type nested under `WarSceneManager` that holds one string field, `scenename`.
	/// `InvokePrefabAllRes` passes no arguments, so the native method works only from the object's
	/// own state.
	/// </summary>
	[ObfuscatedName("WarSceneManager/<>c__DisplayClass14_0")]
	public sealed class PrefabAllResClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type, resolved by its own static constructor and separate from
		/// the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scenename;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePrefabAllRes;

		/// <summary>
		/// Allocates the native nested object, binds it to this wrapper, then runs its native
		/// parameterless `.ctor`.
		/// </summary>
		public unsafe PrefabAllResClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarSceneManager.PrefabAllResClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.PrefabAllResClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native instance method with this object's pointer and no arguments.
		/// </summary>
		public unsafe void InvokePrefabAllRes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarSceneManager.PrefabAllResClosure.NativeMethodInfoPtr_InvokePrefabAllRes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the outer class pointer to find the nested type by its runtime name, so the outer
		/// class pointer has to be set for this lookup to succeed.
		/// </summary>
		static PrefabAllResClosure()
		{
			Il2CppClassPointerStore<WarSceneManager.PrefabAllResClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarSceneManager>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarSceneManager.PrefabAllResClosure>.NativeClassPtr);
			WarSceneManager.PrefabAllResClosure.NativeFieldInfoPtr_scenename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarSceneManager.PrefabAllResClosure>.NativeClassPtr, "scenename");
			WarSceneManager.PrefabAllResClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager.PrefabAllResClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Binds `InvokePrefabAllRes` to the native method by its runtime name, with a `void`
			// return and no parameters.
			WarSceneManager.PrefabAllResClosure.NativeMethodInfoPtr_InvokePrefabAllRes = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarSceneManager.PrefabAllResClosure>.NativeClassPtr, false, "<PrefabAllRes>b__0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native nested object without running its constructor.
		/// </summary>
		public PrefabAllResClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime `Type` from the nested type's stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarSceneManager.PrefabAllResClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance field, accessed by direct memory arithmetic and not through a runtime call. The
		/// slot address is the object pointer plus the field's offset; for example, an object at
		/// 0x1000 with an offset of 16 has its slot at 0x1010.
		/// </summary>
		public unsafe string scenename
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(WarSceneManager.PrefabAllResClosure.NativeFieldInfoPtr_scenename))));
				// The slot holds a native string pointer, which is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
			}
			// Converts the value to a new native string and writes its pointer straight into the
			// field slot, at the same address computed as in the getter.
			set
			{
				*(IntPtr*)((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(WarSceneManager.PrefabAllResClosure.NativeFieldInfoPtr_scenename)))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
