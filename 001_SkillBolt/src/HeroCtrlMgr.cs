/*
 * Gives managed C# code access to a native IL2CPP class named HeroCtrlMgr, whose state and methods
 * are all static. The static constructor runs once and looks up native handles for the class, its
 * fields and its methods by name. The properties use the field handles to read or write the native
 * static fields. The methods use the method handles to call into the runtime, turn any native
 * exception into a managed one, and then unbox the value result or wrap the object result. Every
 * member depends on the handles that the static constructor fills in before any of them can run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Sealed proxy over the native class, with no managed state of its own. Anything a caller reads or
/// changes here lives in the IL2CPP runtime, so it is shared with the game code that uses the same
/// class.
/// </summary>
public sealed class HeroCtrlMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before the first use of any static member, so every handle field below is set before a
	/// property or method reads it. If a name lookup fails, the handle that depends on it cannot be
	/// used by the members that read it.
	/// </summary>
	static HeroCtrlMgr()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. This
		// pointer is the key for every later field and method lookup, so it has to be resolved
		// first.
		Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroCtrlMgr");
		// Runs the native class initializer so the static fields hold the game's initial values
		// before any getter reads them. Without this step a read could see storage that the
		// class's own static setup has not filled in yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr);
		// Each field handle is looked up by its exact native name. Renaming a native field breaks
		// only the handle for that field.
		HeroCtrlMgr.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "m_id");
		HeroCtrlMgr.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "HeroID");
		HeroCtrlMgr.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "HeroObj");
		HeroCtrlMgr.NativeFieldInfoPtr_IsInitOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "IsInitOK");
		HeroCtrlMgr.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "IsOpen");
		HeroCtrlMgr.NativeFieldInfoPtr_LookPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "LookPlayerID");
		HeroCtrlMgr.NativeFieldInfoPtr_oldLookPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "oldLookPlayerID");
		HeroCtrlMgr.NativeFieldInfoPtr_IsFollowCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "IsFollowCamera");
		HeroCtrlMgr.NativeFieldInfoPtr_FenshenNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "FenshenNum");
		HeroCtrlMgr.NativeFieldInfoPtr_asyncLoadUIList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "asyncLoadUIList");
		HeroCtrlMgr.NativeFieldInfoPtr_async1BossLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "async1BossLoadList");
		HeroCtrlMgr.NativeFieldInfoPtr_async2BossLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "async2BossLoadList");
		HeroCtrlMgr.NativeFieldInfoPtr_async3BossLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "async3BossLoadList");
		HeroCtrlMgr.NativeFieldInfoPtr_async3LayerLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, "async3LayerLoadList");
		// Methods are matched by name, return type name and the ordered list of parameter type
		// names. Here that means an int followed by a NewPlayerObject, so any change to the native
		// signature has to be mirrored in this array.
		HeroCtrlMgr.NativeMethodInfoPtr_SetHeroCtrl_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "SetHeroCtrl", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<NewPlayerObject>(false) });
		// An empty parameter array selects the overload that takes no arguments.
		HeroCtrlMgr.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "ClearHero", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_IsCtrlHero_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "IsCtrlHero", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
		HeroCtrlMgr.NativeMethodInfoPtr_GetHeroID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetHeroID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_GetHeroSide_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetHeroSide", IL2CPP.RenderTypeName<int>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_GetHeroProp_Public_Static_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetHeroProp", IL2CPP.RenderTypeName<PlayerProp>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_HeroLive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "HeroLive", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_CheckInscription_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "CheckInscription", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_HeroInitOK_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "HeroInitOK", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		HeroCtrlMgr.NativeMethodInfoPtr_SetHeroTriggerActive_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "SetHeroTriggerActive", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		HeroCtrlMgr.NativeMethodInfoPtr_SwitchLook_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "SwitchLook", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_OpenLook_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "OpenLook", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_CloseLook_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "CloseLook", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_OpenLookView_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "OpenLookView", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_SetDefaultLookPlayer_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "SetDefaultLookPlayer", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_CloseLookView_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "CloseLookView", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_SetLookPlayer_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "SetLookPlayer", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		HeroCtrlMgr.NativeMethodInfoPtr_CheckLookTeammate_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "CheckLookTeammate", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		HeroCtrlMgr.NativeMethodInfoPtr_GetLookPlayerID_Public_Static_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetLookPlayerID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_ClearSceneInfo_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "ClearSceneInfo", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_WarLevelLoadOKView_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "WarLevelLoadOKView", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_WarLevelFinishView_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "WarLevelFinishView", "System.Void", new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_TestFenshen_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "TestFenshen", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		HeroCtrlMgr.NativeMethodInfoPtr_FenshenAtt_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "FenshenAtt", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		HeroCtrlMgr.NativeMethodInfoPtr_FenshenContinueEnd_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "FenshenContinueEnd", "System.Void", new string[0]);
		// The return type is rendered as the IL2CPP generic List of string. It has to match the
		// native declaration exactly for the lookup to find the method.
		HeroCtrlMgr.NativeMethodInfoPtr_GetAsyncLoadList_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetAsyncLoadList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_GetAsync1BossLoadList_Public_Static_List_1_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetAsync1BossLoadList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_GetAsync2BossLoadList_Public_Static_List_1_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetAsync2BossLoadList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_GetAsync3BossLoadList_Public_Static_List_1_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetAsync3BossLoadList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[0]);
		HeroCtrlMgr.NativeMethodInfoPtr_GetAsync3LayerLoadList_Public_Static_List_1_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr, false, "GetAsync3LayerLoadList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and creates nothing new. The
	/// getters and methods below use similar constructors to wrap the objects they receive.
	/// </summary>
	public HeroCtrlMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for this class, built from the same class pointer that the static
	/// constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a type handle, then turns that handle into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroCtrlMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposed read-only here. The value is the current native static field each time, not a cached
	/// copy.
	/// </summary>
	public unsafe static int m_id
	{
		get
		{
			int result;
			// The runtime writes the field's bytes straight into the local's address. The local's
			// type must therefore match the native field's size, which is four bytes for int.
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_m_id, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only view of the native static HeroID field. Each access reads it again, so the result
	/// can change between two reads.
	/// </summary>
	public unsafe static int HeroID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_HeroID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads an object reference field. The runtime returns a raw pointer, which is null-checked
	/// before it is wrapped.
	/// </summary>
	public unsafe static NewPlayerObject HeroObj
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_HeroObj, (void*)(&ptr));
			IntPtr intPtr = ptr;
			NewPlayerObject result;
			// A zero pointer means the native field holds no object, so callers get null and must
			// check for it.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper around the same native object. Two reads
				// therefore give distinct managed objects that point to one native instance.
				result = new NewPlayerObject(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field. This replaces
			// the reference that the game's own code will see.
			IL2CPP.il2cpp_field_static_set_value(HeroCtrlMgr.NativeFieldInfoPtr_HeroObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only boolean flag. The bool local takes the byte the runtime copies in, so its size
	/// must match the native field.
	/// </summary>
	public unsafe static bool IsInitOK
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_IsInitOK, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only native boolean, read afresh on every access.
	/// </summary>
	public unsafe static bool IsOpen
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_IsOpen, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the LookPlayerID field directly. GetLookPlayerID below reaches a value through the
	/// native method instead, and the two paths are independent here.
	/// </summary>
	public unsafe static int LookPlayerID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_LookPlayerID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only int, read from its own field handle, separate from LookPlayerID.
	/// </summary>
	public unsafe static int oldLookPlayerID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_oldLookPlayerID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only boolean, read the same way as IsOpen.
	/// </summary>
	public unsafe static bool IsFollowCamera
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_IsFollowCamera, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only int count, copied out of the native static field on each access.
	/// </summary>
	public unsafe static int FenshenNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_FenshenNum, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Gives direct access to one of five static lists of strings that all share the same read and
	/// write pattern. Changing an element through the returned wrapper changes the native list
	/// itself, because the wrapper holds the live pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> asyncLoadUIList
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_asyncLoadUIList, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero pointer becomes null, so callers must handle a list that has never been
			// assigned.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning swaps the whole list reference in the native field. Wrappers taken earlier
			// still point to the old list.
			IL2CPP.il2cpp_field_static_set_value(HeroCtrlMgr.NativeFieldInfoPtr_asyncLoadUIList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as asyncLoadUIList, but bound to its own field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> async1BossLoadList
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_async1BossLoadList, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroCtrlMgr.NativeFieldInfoPtr_async1BossLoadList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the async2BossLoadList field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> async2BossLoadList
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_async2BossLoadList, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroCtrlMgr.NativeFieldInfoPtr_async2BossLoadList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the async3BossLoadList field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> async3BossLoadList
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_async3BossLoadList, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroCtrlMgr.NativeFieldInfoPtr_async3BossLoadList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the async3LayerLoadList field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> async3LayerLoadList
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(HeroCtrlMgr.NativeFieldInfoPtr_async3LayerLoadList, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroCtrlMgr.NativeFieldInfoPtr_async3LayerLoadList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static method with no arguments and no result. All the effects happen in
	/// native state, such as the fields above.
	/// </summary>
	public unsafe static void ClearHero()
	{
		// Starts at zero. The runtime sets it only if the native call throws.
		IntPtr exception = IntPtr.Zero;
		// The instance pointer is zero because the method is static, and the argument array is
		// null because there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		// Turns a native exception into a managed throw, so a failing call does not return
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static int GetHeroID()
	{
		IntPtr exception = IntPtr.Zero;
		// The invoke returns the int boxed as a native object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetHeroID_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
		// This check must come before the unbox. If the call threw, the returned pointer holds no
		// boxed value to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the raw value inside the box, and dereferencing it as int
		// copies out the four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe static int GetHeroSide()
	{
		// Same call and unbox sequence as GetHeroID, using the GetHeroSide handle.
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetHeroSide_Public_Static_Int32_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns a wrapped PlayerProp, or null when the native method returns no object.
	/// </summary>
	public unsafe static PlayerProp GetHeroProp()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetHeroProp_Public_Static_PlayerProp_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		PlayerProp result;
		// A zero result is mapped to null rather than to a wrapper around a zero pointer.
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wraps the returned pointer. The native object is shared with the game, not copied.
			result = new PlayerProp(intPtr);
		}
		return result;
	}

	public unsafe static bool HeroLive()
	{
		IntPtr exception = IntPtr.Zero;
		// The boolean result comes back boxed, like the int results above.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_HeroLive_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferences the unboxed pointer as bool, reading a single byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe static bool CheckInscription()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_CheckInscription_Public_Static_Boolean_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox path as HeroLive, using the CheckInscription handle.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe static void SwitchLook()
	{
		IntPtr exception = IntPtr.Zero;
		// Native call with no arguments or result, followed by the usual exception check.
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_SwitchLook_Public_Static_Void_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void OpenLook()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native OpenLook with no arguments.
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_OpenLook_Public_Static_Void_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void CloseLook()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native CloseLook with no arguments.
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_CloseLook_Public_Static_Void_3, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public wrapper whose handle was looked up under the Private-tagged name. It calls the same
	/// native method that the game calls internally.
	/// </summary>
	public unsafe static void OpenLookView()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_OpenLookView_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void SetDefaultLookPlayer()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native SetDefaultLookPlayer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_SetDefaultLookPlayer_Public_Static_Void_4, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public wrapper over the native method found under the Private-tagged CloseLookView handle.
	/// </summary>
	public unsafe static void CloseLookView()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_CloseLookView_Private_Static_Void_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static int GetLookPlayerID()
	{
		IntPtr exception = IntPtr.Zero;
		// Goes through the native method rather than the static field, then unboxes the int result
		// once the exception check passes.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetLookPlayerID_Public_Static_Int32_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native void call with no arguments, checked for exceptions after it returns.
	/// </summary>
	public unsafe static void ClearSceneInfo()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_ClearSceneInfo_Public_Static_Void_5, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void WarLevelLoadOKView()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native WarLevelLoadOKView with no arguments.
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_WarLevelLoadOKView_Public_Static_Void_6, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void WarLevelFinishView()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native WarLevelFinishView with no arguments.
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_WarLevelFinishView_Public_Static_Void_7, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void FenshenContinueEnd()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native FenshenContinueEnd with no arguments.
		IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_FenshenContinueEnd_Public_Static_Void_8, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Gets the list through the native method, not through the asyncLoadUIList field, and wraps it
	/// or returns null. The four getters that follow use the same pattern.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAsyncLoadList()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetAsyncLoadList_Public_Static_List_1_String_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.List<string> result;
		// A null result from the native method becomes null here.
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The wrapper holds the returned native list, so changes made through it affect the
			// native list directly.
			result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		return result;
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAsync1BossLoadList()
	{
		IntPtr exception = IntPtr.Zero;
		// Same sequence as GetAsyncLoadList, using the handle for the first boss list.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetAsync1BossLoadList_Public_Static_List_1_String_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.List<string> result;
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		return result;
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAsync2BossLoadList()
	{
		IntPtr exception = IntPtr.Zero;
		// Same sequence, using the handle for the second boss list.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetAsync2BossLoadList_Public_Static_List_1_String_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.List<string> result;
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		return result;
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAsync3BossLoadList()
	{
		IntPtr exception = IntPtr.Zero;
		// Same sequence, using the handle for the third boss list.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetAsync3BossLoadList_Public_Static_List_1_String_3, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.List<string> result;
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		return result;
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetAsync3LayerLoadList()
	{
		IntPtr exception = IntPtr.Zero;
		// Same sequence, using the handle for the layer list.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeroCtrlMgr.NativeMethodInfoPtr_GetAsync3LayerLoadList_Public_Static_List_1_String_4, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.List<string> result;
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and read-only afterwards. Each one
	/// identifies a single static field of the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_id;

	private static readonly IntPtr NativeFieldInfoPtr_HeroID;

	private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitOK;

	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_LookPlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_oldLookPlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_IsFollowCamera;

	private static readonly IntPtr NativeFieldInfoPtr_FenshenNum;

	private static readonly IntPtr NativeFieldInfoPtr_asyncLoadUIList;

	private static readonly IntPtr NativeFieldInfoPtr_async1BossLoadList;

	private static readonly IntPtr NativeFieldInfoPtr_async2BossLoadList;

	private static readonly IntPtr NativeFieldInfoPtr_async3BossLoadList;

	private static readonly IntPtr NativeFieldInfoPtr_async3LayerLoadList;

	/// <summary>
	/// Native method handles. Each name encodes visibility, return type and parameter types, and a
	/// trailing number tells apart handles that would otherwise share a name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetHeroCtrl_Public_Static_Void_Int32_NewPlayerObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCtrlHero_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeroID_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeroSide_Public_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeroProp_Public_Static_PlayerProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeroLive_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInscription_Public_Static_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_HeroInitOK_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeroTriggerActive_Public_Static_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchLook_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OpenLook_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_CloseLook_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OpenLookView_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultLookPlayer_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_CloseLookView_Private_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetLookPlayer_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLookTeammate_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetLookPlayerID_Public_Static_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSceneInfo_Public_Static_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_WarLevelLoadOKView_Public_Static_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_WarLevelFinishView_Public_Static_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_TestFenshen_Public_Static_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_FenshenAtt_Public_Static_Void_Int32_Int32_0;

	/// <summary>
	/// Handle used by FenshenContinueEnd, resolved for a method that takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FenshenContinueEnd_Public_Static_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsyncLoadList_Public_Static_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsync1BossLoadList_Public_Static_List_1_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsync2BossLoadList_Public_Static_List_1_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsync3BossLoadList_Public_Static_List_1_String_3;

	/// <summary>
	/// Last method handle. It is resolved for a parameterless method returning a List of string and
	/// is used by GetAsync3LayerLoadList.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAsync3LayerLoadList_Public_Static_List_1_String_4;
}
