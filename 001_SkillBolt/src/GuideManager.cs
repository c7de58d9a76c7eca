/*
 * Exposes a native class named GuideManager to managed code as static methods and properties, each
 * of which forwards to the native code and holds no logic or state of its own. The static
 * constructor runs first: it locates the native class, initialises it, and caches one handle per
 * native static field and method, looked up by name. Each method packs its arguments into a
 * pointer array, invokes its cached method handle with no instance, rethrows any native exception,
 * and converts the result back to a managed value. Properties read and write the native static
 * fields through the cached field handles, so all state lives on the native side and is shared
 * with any other code using that class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances only wrap an existing native object pointer; every member defined here is static and
/// passes no instance to the runtime.
/// </summary>
public sealed class GuideManager : Il2CppSystem.Object
{
	
	/// <summary>
	/// Calls the native getter; the runtime hands back the integer boxed as an object, which is
	/// unboxed to read the raw value.
	/// </summary>
	public unsafe static int OwnerID
	{
		get
		{
			// Receives the native exception pointer, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* param = null;
			// IntPtr.Zero as the instance argument makes this a static call on the native side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_get_OwnerID_Public_Static_get_Int32_0, IntPtr.Zero, (void**)param, ref intPtr);
			// Turns a non-zero native exception into a managed throw before the result is touched,
			// so the unbox below never runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the integer payload inside the boxed result, and
			// dereferencing it copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Runs the native InitMission with no arguments; a native exception surfaces as a managed one
	/// once the call returns.
	/// </summary>
	public unsafe static void InitMission()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_InitMission_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to a native method the runtime lists as private; the new modifier hides any
	/// inherited static Clear of the same name.
	/// </summary>
	public unsafe new static void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_Clear_Private_Static_Void_0, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// The name is copied into a native string, and that string's pointer fills the only slot of
	/// the argument array.
	/// </summary>
	public unsafe static void CreateCGCamera(string cgname)
	{
		IntPtr intPtr = default(IntPtr);
		// stackalloc sizes the argument array to the native parameter count, and the slots must
		// follow the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cgname);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_CreateCGCamera_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to a parameterless native method, following the same pattern as InitMission.
	/// </summary>
	public unsafe static void CGCameraStopCallBack()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_CGCameraStopCallBack_Public_Static_Void_1, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Returns the native integer through the same invoke, check and unbox steps as the OwnerID
	/// getter.
	/// </summary>
	public unsafe static int getGID()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_getGID_Private_Static_Int32_0, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	
	/// <summary>
	/// Takes one key string, converted to a native string for the single argument slot.
	/// </summary>
	public unsafe static void StartWarMission(string key)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_StartWarMission_Public_Static_Void_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Same shape as StartWarMission; the two differ only in the cached method handle they invoke,
	/// so exchanging the handles would silently exchange their behaviour.
	/// </summary>
	public unsafe static void StartHomeMission(string key)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_StartHomeMission_Public_Static_Void_String_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// uiname fills the first slot and objpath the second, matching the parameter order used when
	/// the static constructor resolved this method; swapping the arguments would still compile but
	/// pass the values in the wrong order.
	/// </summary>
	public unsafe static void CodeOP(string uiname, string objpath)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uiname);
		// ptr[1] is the second argument slot; the first was written through *ptr just above.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(objpath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_CodeOP_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// The list goes in as the pointer to its native object, not as a copy, so the native method
	/// receives the very list the caller holds.
	/// </summary>
	public unsafe static void AddGuideLimit(string skillchargekey, Il2CppSystem.Collections.Generic.List<int> rules)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(skillchargekey);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rules);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_AddGuideLimit_Public_Static_Void_String_List_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards one key string to the native DelGuideLimit through a single-slot argument array.
	/// </summary>
	public unsafe static void DelGuideLimit(string key)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_DelGuideLimit_Public_Static_Void_String_3, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Returns the native boolean by unboxing the result, as the integer getters do; a native
	/// exception is thrown before the unbox is reached.
	/// </summary>
	public unsafe static bool delayOP(string objpath)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(objpath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_delayOP_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	
	/// <summary>
	/// Invokes a parameterless native method that the runtime lists as private, through the same
	/// static call pattern.
	/// </summary>
	public unsafe static void clearOPTimer()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_clearOPTimer_Private_Static_Void_1, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Parameterless static call with no result to convert; only a native exception can come back.
	/// </summary>
	public unsafe static void BackHome()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_BackHome_Public_Static_Void_2, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Passes one identifier string as the only argument, converted to a native string first.
	/// </summary>
	public unsafe static void SpecialBehav(string sbid)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sbid);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_SpecialBehav_Public_Static_Void_String_4, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Parameterless static call, following the same pattern as BackHome.
	/// </summary>
	public unsafe static void SpecialAskInWar()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_SpecialAskInWar_Public_Static_Void_3, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// The native boolean result arrives boxed and is unboxed just as delayOP's result is.
	/// </summary>
	public unsafe static bool InNoPauseGuide()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_InNoPauseGuide_Public_Static_Boolean_0, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	
	/// <summary>
	/// The native method returns a string, which needs no unboxing because strings are reference
	/// types; only a conversion to a managed string is needed.
	/// </summary>
	public unsafe static string GetGuidename()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_GetGuidename_Public_Static_String_0, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	
	/// <summary>
	/// Parameterless static call forwarded to the native ClearAll; a native exception is rethrown
	/// after the call.
	/// </summary>
	public unsafe static void ClearAll()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_4, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Runs once before any member of this class is used, so every cached handle below is ready
	/// before a wrapper method or property reads it.
	/// </summary>
	static GuideManager()
	{
		
		// Finds the native class by assembly file name, an empty namespace and the class name;
		// every later lookup uses this class pointer, so it has to be set first.
		Il2CppClassPointerStore<GuideManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideManager");
		// Initialises the native class so its static fields hold their starting values before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideManager>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name, and the matching property
		// relies on that handle for every read or write.
		GuideManager.NativeFieldInfoPtr_m_Logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "m_Logic");
		GuideManager.NativeFieldInfoPtr_MLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "MLst");
		GuideManager.NativeFieldInfoPtr_WarPanelSaveMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "WarPanelSaveMsg");
		GuideManager.NativeFieldInfoPtr_ISGuideScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "ISGuideScene");
		GuideManager.NativeFieldInfoPtr_HomePanelSaveMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "HomePanelSaveMsg");
		GuideManager.NativeFieldInfoPtr_HomeGuideUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "HomeGuideUI");
		GuideManager.NativeFieldInfoPtr_guideid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "guideid");
		GuideManager.NativeFieldInfoPtr_optimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "optimer");
		GuideManager.NativeFieldInfoPtr_test1time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "test1time");
		GuideManager.NativeFieldInfoPtr_SpecialServerTriggerAreaLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "SpecialServerTriggerAreaLst");
		GuideManager.NativeFieldInfoPtr_OPUIGuide3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "OPUIGuide3");
		GuideManager.NativeFieldInfoPtr_OPUIGuide6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, "OPUIGuide6");
		
		
		// Methods are matched by name, return type name and parameter type names, so a change to
		// any of these on the native side breaks the match for that handle.
		GuideManager.NativeMethodInfoPtr_get_OwnerID_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "get_OwnerID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		
		// A native property appears as a get_ and a set_ method, which is why the getter and
		// setter are resolved under those names and the setter returns System.Void.
		GuideManager.NativeMethodInfoPtr_set_OwnerID_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "set_OwnerID", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_InitMission_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "InitMission", "System.Void", new string[0]);
		
		GuideManager.NativeMethodInfoPtr_Clear_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		
		// String parameters are named through RenderTypeName so the lookup text matches the
		// runtime's own spelling of the type.
		GuideManager.NativeMethodInfoPtr_CreateCGCamera_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "CreateCGCamera", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_CGCameraStopCallBack_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "CGCameraStopCallBack", "System.Void", new string[0]);
		
		GuideManager.NativeMethodInfoPtr_getGID_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "getGID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		
		GuideManager.NativeMethodInfoPtr_StartWarMission_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "StartWarMission", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_StartHomeMission_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "StartHomeMission", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_CodeOP_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "CodeOP", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		
		// The generic list parameter is matched by its rendered type name, which has to agree with
		// the native parameter type for the lookup to succeed.
		GuideManager.NativeMethodInfoPtr_AddGuideLimit_Public_Static_Void_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "AddGuideLimit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_DelGuideLimit_Public_Static_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "DelGuideLimit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_delayOP_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "delayOP", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_clearOPTimer_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "clearOPTimer", "System.Void", new string[0]);
		
		// This lookup lists five parameter types, an enum from BoltBehavior.Define followed by two
		// strings, a boolean and an integer, in that order.
		GuideManager.NativeMethodInfoPtr_OP_Public_Static_Void_OP_TYPE_String_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "OP", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<BoltBehavior.Define.OP_TYPE>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_BackHome_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "BackHome", "System.Void", new string[0]);
		
		GuideManager.NativeMethodInfoPtr_OPUIActive_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "OPUIActive", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_SpecialBehav_Public_Static_Void_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "SpecialBehav", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_SpecialAskInWar_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "SpecialAskInWar", "System.Void", new string[0]);
		
		GuideManager.NativeMethodInfoPtr_HeroEnterArea_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "HeroEnterArea", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_HeroExitArea_Public_Static_Void_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "HeroExitArea", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		
		GuideManager.NativeMethodInfoPtr_InNoPauseGuide_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "InNoPauseGuide", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		
		GuideManager.NativeMethodInfoPtr_GetGuidename_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "GetGuidename", IL2CPP.RenderTypeName<string>(false), new string[0]);
		
		GuideManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	
	/// <summary>
	/// Wraps an existing native object at the given pointer; no new native object is created.
	/// </summary>
	public GuideManager(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Builds the runtime type object from the same class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideManager>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Value-type fields are copied straight into a local through the cached field handle; there is
	/// no setter, so this value can be read but not changed from here.
	/// </summary>
	public unsafe static int m_Logic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_m_Logic, &result);
			return result;
		}
	}

	
	/// <summary>
	/// Reference fields are read as a raw object pointer, and a zero pointer maps to null instead
	/// of a wrapper.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Guide.MissionObject> MLst
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_MLst, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Guide.MissionObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads give distinct managed objects
				// over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<Guide.MissionObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field, replacing
			// the list that native code sees.
			IL2CPP.il2cpp_field_static_set_value(GuideManager.NativeFieldInfoPtr_MLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Same read and write pattern as MLst, over a native list of strings.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> WarPanelSaveMsg
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_WarPanelSaveMsg, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GuideManager.NativeFieldInfoPtr_WarPanelSaveMsg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Boolean value field copied out through the field handle; read-only here.
	/// </summary>
	public unsafe static bool ISGuideScene
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_ISGuideScene, &result);
			return result;
		}
	}

	
	/// <summary>
	/// Same null-to-null and wrap-on-read pattern as WarPanelSaveMsg, over its own field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> HomePanelSaveMsg
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_HomePanelSaveMsg, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GuideManager.NativeFieldInfoPtr_HomePanelSaveMsg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Read-only boolean copied from the native static field.
	/// </summary>
	public unsafe static bool HomeGuideUI
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_HomeGuideUI, &result);
			return result;
		}
	}

	
	/// <summary>
	/// Read-only integer copied from the native static field through its cached handle.
	/// </summary>
	public unsafe static int guideid
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_guideid, &result);
			return result;
		}
	}

	
	/// <summary>
	/// The timer node is wrapped the same way as the lists, and a zero pointer reads back as null.
	/// </summary>
	public unsafe static Game.CTimerNode optimer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_optimer, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Game.CTimerNode result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Game.CTimerNode(intPtr2);
			}
			return result;
		}
		set
		{
			// Writing replaces the native timer reference held in the static field with the
			// pointer behind the given wrapper.
			IL2CPP.il2cpp_field_static_set_value(GuideManager.NativeFieldInfoPtr_optimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Read-only float copied from the native static field.
	/// </summary>
	public unsafe static float test1time
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_test1time, &result);
			return result;
		}
	}

	
	/// <summary>
	/// List-of-strings field using the same nullable wrapper pattern as HomePanelSaveMsg.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> SpecialServerTriggerAreaLst
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_SpecialServerTriggerAreaLst, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GuideManager.NativeFieldInfoPtr_SpecialServerTriggerAreaLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Read-only boolean field read through its cached handle.
	/// </summary>
	public unsafe static bool OPUIGuide3
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_OPUIGuide3, &result);
			return result;
		}
	}

	
	/// <summary>
	/// Read-only boolean field read the same way as OPUIGuide3.
	/// </summary>
	public unsafe static bool OPUIGuide6
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GuideManager.NativeFieldInfoPtr_OPUIGuide6, &result);
			return result;
		}
	}

	
	/// <summary>
	/// Field handles are set once in the static constructor and then passed to the runtime by the
	/// matching property on every read or write.
	/// </summary>
	private new static readonly IntPtr NativeFieldInfoPtr_m_Logic;

	
	private static readonly IntPtr NativeFieldInfoPtr_MLst;

	
	private static readonly IntPtr NativeFieldInfoPtr_WarPanelSaveMsg;

	
	private static readonly IntPtr NativeFieldInfoPtr_ISGuideScene;

	
	private static readonly IntPtr NativeFieldInfoPtr_HomePanelSaveMsg;

	
	private static readonly IntPtr NativeFieldInfoPtr_HomeGuideUI;

	
	private static readonly IntPtr NativeFieldInfoPtr_guideid;

	
	private static readonly IntPtr NativeFieldInfoPtr_optimer;

	
	private static readonly IntPtr NativeFieldInfoPtr_test1time;

	
	private static readonly IntPtr NativeFieldInfoPtr_SpecialServerTriggerAreaLst;

	
	private static readonly IntPtr NativeFieldInfoPtr_OPUIGuide3;

	
	private static readonly IntPtr NativeFieldInfoPtr_OPUIGuide6;

	
	/// <summary>
	/// Method handles are likewise set once in the static constructor and passed to the runtime on
	/// each call of the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerID_Public_Static_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerID_Public_Static_set_Void_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_InitMission_Public_Static_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_CreateCGCamera_Public_Static_Void_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_CGCameraStopCallBack_Public_Static_Void_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_getGID_Private_Static_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_StartWarMission_Public_Static_Void_String_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_StartHomeMission_Public_Static_Void_String_2;

	
	private static readonly IntPtr NativeMethodInfoPtr_CodeOP_Public_Static_Void_String_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_AddGuideLimit_Public_Static_Void_String_List_1_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_DelGuideLimit_Public_Static_Void_String_3;

	
	private static readonly IntPtr NativeMethodInfoPtr_delayOP_Private_Static_Boolean_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_clearOPTimer_Private_Static_Void_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Static_Void_OP_TYPE_String_String_Boolean_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_BackHome_Public_Static_Void_2;

	
	private static readonly IntPtr NativeMethodInfoPtr_OPUIActive_Public_Static_Void_String_String_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SpecialBehav_Public_Static_Void_String_4;

	
	private static readonly IntPtr NativeMethodInfoPtr_SpecialAskInWar_Public_Static_Void_3;

	
	private static readonly IntPtr NativeMethodInfoPtr_HeroEnterArea_Public_Static_Void_Int32_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_HeroExitArea_Public_Static_Void_Int32_String_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_InNoPauseGuide_Public_Static_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_GetGuidename_Public_Static_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_4;
}
