/*
 * Exposes a native IL2CPP class to managed code through static wrappers. The static constructor
 * resolves the native class, its static fields and its methods once, and caches each as a pointer
 * that every wrapper below relies on. Method wrappers pack any arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke with a zero instance, rethrow a reported native
 * exception as Il2CppException and unbox value-type results. Property wrappers read or write the
 * native static fields directly, converting strings and wrapping object pointers as they cross. A
 * nested class follows the same pattern for a type found inside this one, reaching its shared
 * instance, two cached delegates and two methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Holds no managed state of its own: every static member forwards to the native class, so the
/// values seen here are the ones native code reads and writes.
/// </summary>
public sealed class SalvationManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object given by pointer; nothing native is allocated, so the caller
	/// must pass a pointer to an object of this class.
	/// </summary>
	public SalvationManager(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Runs once, before any member of the class is first used, which is why the wrappers can read
	/// the readonly pointer fields below without checking them.
	/// </summary>
	static SalvationManager()
	{
		// The class is found by assembly file name, an empty namespace and the class name; every
		// lookup after this takes the stored pointer, so it must be resolved first.
		Il2CppClassPointerStore<SalvationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SalvationManager");
		// Initialises the native class, running its static constructor, before any of its static
		// fields is looked up or later read through the properties below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr);
		// Field handles are looked up by native field name, and each one backs the static property
		// of the same name further down.
		NativeFieldInfoPtr_LookTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "LookTeamer");
		NativeFieldInfoPtr_LookTeamerStateEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "LookTeamerStateEventStr");
		NativeFieldInfoPtr_HeroStateEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "HeroStateEventStr");
		NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "HeroID");
		NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "HeroObj");
		NativeFieldInfoPtr_m_heroId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "m_heroId");
		NativeFieldInfoPtr_UseHelpActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "UseHelpActNum");
		NativeFieldInfoPtr_ShowHelpAttID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "ShowHelpAttID");
		NativeFieldInfoPtr_ShowHelpActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "ShowHelpActNum");
		NativeFieldInfoPtr_SpectateScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "SpectateScene");
		NativeFieldInfoPtr_BufferLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "BufferLst");
		NativeFieldInfoPtr_PropBufferLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "PropBufferLst");
		NativeFieldInfoPtr_SpectatedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "SpectatedPlayer");
		NativeFieldInfoPtr_SpectatedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "SpectatedPos");
		NativeFieldInfoPtr_RelifeObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "RelifeObjs");
		// Methods are matched by name, return type name and the rendered names of their parameter
		// types in order, so each lookup pins one exact signature; this one needs an int followed
		// by a NewPlayerObject.
		NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "StartHero", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<NewPlayerObject>(false)
		});
		// An empty string array selects the overload of the named method that has no parameters.
		NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "ClearHero", "System.Void", new string[0]);
		NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "RegisterHeroEvent", "System.Void", new string[0]);
		NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "ClearRegisterHeroEvent", "System.Void", new string[0]);
		// The single parameter is an array of native objects, matching the wrappers below that
		// pass one Il2CppReferenceArray argument.
		NativeMethodInfoPtr_HeroStateChange_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "HeroStateChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		NativeMethodInfoPtr_HeroActionChange_Public_Static_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "HeroActionChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		NativeMethodInfoPtr_BreakHelpSkill_Private_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "BreakHelpSkill", "System.Void", new string[0]);
		NativeMethodInfoPtr_Init_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "OnSceneLoaded", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		// Two int parameters in order; a lookup with the types swapped or with one int would name
		// a different signature.
		NativeMethodInfoPtr_PlayerRelife_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "PlayerRelife", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Three parameters, two ints then a bool, matched in that exact order.
		NativeMethodInfoPtr_AddRelifeObj_Public_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "AddRelifeObj", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		NativeMethodInfoPtr_RealDeadRelife_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "RealDeadRelife", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_CheckHeroPos_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "CheckHeroPos", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_AskEnterWatch_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "AskEnterWatch", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// A non-void return is given as a rendered type name instead of the literal "System.Void"
		// string used for the other entries; here it is the name for int.
		NativeMethodInfoPtr_GetNextTeammate_Public_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "GetNextTeammate", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		NativeMethodInfoPtr_GetOrderedTeamLst_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "GetOrderedTeamLst", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetLookTeamer_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "SetLookTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_ClearInfo_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "ClearInfo", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddInfo_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "AddInfo", "System.Void", new string[0]);
		NativeMethodInfoPtr_CheckState_Private_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "CheckState", "System.Void", new string[0]);
		NativeMethodInfoPtr_LookPlayerStateChange_Public_Static_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "LookPlayerStateChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		// Float-returning methods are matched on the rendered float type name, and their wrappers
		// below unbox the result to a float.
		NativeMethodInfoPtr_GetSalvaTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "GetSalvaTime", IL2CPP.RenderTypeName<float>(false), new string[0]);
		NativeMethodInfoPtr_GetBeSalvaTime_Public_Static_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "GetBeSalvaTime", IL2CPP.RenderTypeName<float>(false), new string[0]);
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Calls the native parameterless static method: the instance pointer is zero because the
	/// method is static, and the null argument block matches its empty parameter list.
	/// </summary>
	public unsafe static void ClearHero()
	{
		// Receives a pointer to any exception thrown by the native call; it starts at zero so that
		// any non-zero value afterwards means the call failed.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			// The native exception is rethrown as a managed Il2CppException, so a failing native
			// call surfaces to the caller instead of returning as if it had worked.
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same call pattern as ClearHero; the native method is private on its own class, and the
	/// cached method pointer is what makes it callable from here.
	/// </summary>
	public unsafe static void RegisterHeroEvent()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless static call with the same zero-instance, null-argument and exception pattern.
	/// </summary>
	public unsafe static void ClearRegisterHeroEvent()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Forwards one array of native objects as the only argument; the native array pointer itself
	/// is passed, so the native method works on the caller's array.
	/// </summary>
	public unsafe static void HeroStateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		// A null msg becomes a zero pointer, which the native method then receives as a null
		// array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The argument block lives on the stack with one slot per parameter; il2cpp_runtime_invoke
		// reads argument i from slot i, and a reference-type argument goes in as its object
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = intPtr;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroStateChange_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Same single-array pattern as HeroStateChange, routed to a different native method.
	/// </summary>
	public unsafe static void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = intPtr;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroActionChange_Public_Static_Void_ArrayOf_Object_1, IntPtr.Zero, (void**)ptr, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless static call to a method that is private on the native class, reached through
	/// its cached pointer.
	/// </summary>
	public unsafe static void BreakHelpSkill()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakHelpSkill_Private_Static_Void_2, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless static call; the same zero-instance and exception-check steps apply as in
	/// every wrapper here.
	/// </summary>
	public unsafe static void Init()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Single-array wrapper like HeroStateChange; the native method it reaches is private on its
	/// class.
	/// </summary>
	public unsafe static void OnSceneLoaded(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = intPtr;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Parameterless static call; the native method returns nothing, so any effect is on native
	/// state such as the static fields exposed below.
	/// </summary>
	public unsafe static void GetOrderedTeamLst()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrderedTeamLst_Public_Static_Void_2, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless static call with the usual exception check.
	/// </summary>
	public unsafe static void ClearInfo()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInfo_Public_Static_Void_3, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless static call with the usual exception check.
	/// </summary>
	public unsafe static void AddInfo()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInfo_Public_Static_Void_4, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless static call to a private native method.
	/// </summary>
	public unsafe static void CheckState()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckState_Private_Static_Void_3, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Single-array wrapper; msg is passed by its native pointer, and a null msg reaches the native
	/// side as a null array.
	/// </summary>
	public unsafe static void LookPlayerStateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = intPtr;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookPlayerStateChange_Public_Static_Void_ArrayOf_Object_2, IntPtr.Zero, (void**)ptr, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is unboxed
	/// and the float stored in it is read out.
	/// </summary>
	public unsafe static float GetSalvaTime()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSalvaTime_Public_Static_Single_0, IntPtr.Zero, null, ref exc);
		// The exception is checked before unboxing because a failed call gives no result object to
		// read.
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unbox pattern as GetSalvaTime, for a second float-returning native method.
	/// </summary>
	public unsafe static float GetBeSalvaTime()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBeSalvaTime_Public_Static_Single_1, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless static call with the usual exception check.
	/// </summary>
	public unsafe static void ClearAll()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_5, IntPtr.Zero, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer; the attribute names
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr));

	/// <summary>
	/// Getter only: the native int is copied into a local on each read, so a value read earlier
	/// does not follow later native changes.
	/// </summary>
	public unsafe static int LookTeamer
	{
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookTeamer, &num);
			return num;
		}
	}

	/// <summary>
	/// Native strings cross as objects: the getter converts the stored native string to a managed
	/// string, and the setter makes a new native string from the managed value and stores its
	/// pointer.
	/// </summary>
	public unsafe static string LookTeamerStateEventStr
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookTeamerStateEventStr, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookTeamerStateEventStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion in both directions as LookTeamerStateEventStr.
	/// </summary>
	public unsafe static string HeroStateEventStr
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroStateEventStr, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeroStateEventStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter only; the native int field is copied out on each read.
	/// </summary>
	public unsafe static int HeroID
	{
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroID, &num);
			return num;
		}
	}

	/// <summary>
	/// A zero pointer in the native field reads as null; otherwise every read creates a new
	/// wrapper, so two reads give distinct managed objects over the same native object.
	/// </summary>
	public unsafe static NewPlayerObject HeroObj
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroObj, &num);
			IntPtr intPtr = num;
			bool flag = intPtr == IntPtr.Zero;
			NewPlayerObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new NewPlayerObject(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper; a null value writes a zero pointer,
			// which the getter then reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeroObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field with the same conversion as the other string properties; the setter replaces
	/// the stored native string.
	/// </summary>
	public unsafe static string m_heroId
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_heroId, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_heroId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter only; like the other int properties, it reads the native field fresh on each call.
	/// </summary>
	public unsafe static int UseHelpActNum
	{
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseHelpActNum, &num);
			return num;
		}
	}

	/// <summary>
	/// Getter only; the value is copied from the native static field on each read.
	/// </summary>
	public unsafe static int ShowHelpAttID
	{
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowHelpAttID, &num);
			return num;
		}
	}

	/// <summary>
	/// Getter only; the value is copied from the native static field on each read.
	/// </summary>
	public unsafe static int ShowHelpActNum
	{
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowHelpActNum, &num);
			return num;
		}
	}

	/// <summary>
	/// Getter only; the value is copied from the native static field on each read.
	/// </summary>
	public unsafe static int SpectateScene
	{
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpectateScene, &num);
			return num;
		}
	}

	/// <summary>
	/// The list itself stays native: the returned wrapper points at the stored list, so adding or
	/// removing through it changes what the native field holds.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> BufferLst
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferLst, &num);
			IntPtr intPtr = num;
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the stored list with the given list's native pointer; null writes zero,
			// after which the getter returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BufferLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped like BufferLst, with PlayerProp elements; changes made through the wrapper land in
	/// the native list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<PlayerProp> PropBufferLst
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropBufferLst, &num);
			IntPtr intPtr = num;
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<PlayerProp> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PlayerProp>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PropBufferLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only; the value is copied from the native static field on each read.
	/// </summary>
	public unsafe static int SpectatedPlayer
	{
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpectatedPlayer, &num);
			return num;
		}
	}

	/// <summary>
	/// Getter only; the value is copied from the native static field on each read.
	/// </summary>
	public unsafe static int SpectatedPos
	{
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpectatedPos, &num);
			return num;
		}
	}

	/// <summary>
	/// Native dictionary keyed by int with RelifeData values; like the lists, a zero field reads as
	/// null and a returned wrapper edits the native dictionary in place.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, RelifeData> RelifeObjs
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RelifeObjs, &num);
			IntPtr intPtr = num;
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.Dictionary<int, RelifeData> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, RelifeData>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RelifeObjs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, each set once by the static constructor and readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LookTeamer;
	private static readonly IntPtr NativeFieldInfoPtr_LookTeamerStateEventStr;
	private static readonly IntPtr NativeFieldInfoPtr_HeroStateEventStr;
	private static readonly IntPtr NativeFieldInfoPtr_HeroID;
	private static readonly IntPtr NativeFieldInfoPtr_HeroObj;
	private static readonly IntPtr NativeFieldInfoPtr_m_heroId;
	private static readonly IntPtr NativeFieldInfoPtr_UseHelpActNum;
	private static readonly IntPtr NativeFieldInfoPtr_ShowHelpAttID;
	private static readonly IntPtr NativeFieldInfoPtr_ShowHelpActNum;
	private static readonly IntPtr NativeFieldInfoPtr_SpectateScene;
	private static readonly IntPtr NativeFieldInfoPtr_BufferLst;
	private static readonly IntPtr NativeFieldInfoPtr_PropBufferLst;
	private static readonly IntPtr NativeFieldInfoPtr_SpectatedPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_SpectatedPos;
	private static readonly IntPtr NativeFieldInfoPtr_RelifeObjs;
	/// <summary>
	/// Native method handles, each set once by the static constructor from a name and signature
	/// match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_HeroStateChange_Public_Static_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_HeroActionChange_Public_Static_Void_ArrayOf_Object_1;
	private static readonly IntPtr NativeMethodInfoPtr_BreakHelpSkill_Private_Static_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerRelife_Public_Static_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRelifeObj_Public_Static_Void_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RealDeadRelife_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckHeroPos_Public_Static_Void_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_AskEnterWatch_Public_Static_Void_Int32_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextTeammate_Public_Static_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOrderedTeamLst_Public_Static_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_SetLookTeamer_Public_Static_Void_Int32_2;
	private static readonly IntPtr NativeMethodInfoPtr_ClearInfo_Public_Static_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_AddInfo_Public_Static_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_CheckState_Private_Static_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_LookPlayerStateChange_Public_Static_Void_ArrayOf_Object_2;
	private static readonly IntPtr NativeMethodInfoPtr_GetSalvaTime_Public_Static_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBeSalvaTime_Public_Static_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_5;

	/// <summary>
	/// Wraps a native class found by the name "&lt;&gt;c" nested in SalvationManager, which holds a
	/// shared instance, two cached delegates and two instance methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SalvationManager/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the nested class, and the this(...) chain wraps its
		/// pointer before the body runs, so the body can run the native parameterless constructor
		/// on this.
		/// </summary>
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			// The instance pointer is this object's own native pointer, since a constructor is
			// called on an instance rather than statically.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			bool flag = intPtr2 != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr2);
			}
		}

		static LambdaCache()
		{
			// The nested class is looked up through the outer class pointer, so the outer class
			// must already be resolved.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SalvationManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// Native field names are given as stored; the properties below expose them as
			// Instance, CheckHeroPosPredicate and TeamOrderComparison.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CheckHeroPosPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__27_0");
			NativeFieldInfoPtr_TeamOrderComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__30_0");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Parameterless method returning bool, wrapped below as CheckHeroPosLambda.
			NativeMethodInfoPtr_CheckHeroPosLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, false, "<CheckHeroPos>b__27_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// Takes two PlayerProp values and returns int, the same shape as the
			// Comparison<PlayerProp> type of TeamOrderComparison.
			NativeMethodInfoPtr_CompareTeamOrder = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, false, "<GetOrderedTeamLst>b__30_0", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<PlayerProp>(false),
				IL2CPP.RenderTypeName<PlayerProp>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, unlike the
		/// parameterless constructor above.
		/// </summary>
		public LambdaCache(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr));

		/// <summary>
		/// Instance call: the wrapper's own native pointer is the target, no arguments are passed,
		/// and the boxed bool result is unboxed.
		/// </summary>
		public unsafe bool CheckHeroPosLambda()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHeroPosLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			bool flag = intPtr2 != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr2);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes x1 in slot 0 and x2 in slot 1 and returns the unboxed int; as a comparison, a
		/// negative result orders x1 first, zero ties and a positive result orders x2 first.
		/// </summary>
		public unsafe int CompareTeamOrder(PlayerProp x1, PlayerProp x2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(x2);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTeamOrder, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			bool flag = intPtr2 != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr2);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Shared instance kept in a static field of the native nested class; a zero field reads as
		/// null, and each read otherwise makes a new wrapper.
		/// </summary>
		public unsafe static SalvationManager.LambdaCache Instance
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
				IntPtr intPtr = num;
				bool flag = intPtr == IntPtr.Zero;
				SalvationManager.LambdaCache result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new SalvationManager.LambdaCache(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate field; it reads as null while the native field is zero, and a
		/// setter call replaces the stored delegate pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool> CheckHeroPosPredicate
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckHeroPosPredicate, &num);
				IntPtr intPtr = num;
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Func<bool> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheckHeroPosPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached comparison delegate, read and written the same way as CheckHeroPosPredicate.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<PlayerProp> TeamOrderComparison
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeamOrderComparison, &num);
				IntPtr intPtr = num;
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Comparison<PlayerProp> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<PlayerProp>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TeamOrderComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_CheckHeroPosPredicate;
		private static readonly IntPtr NativeFieldInfoPtr_TeamOrderComparison;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_CheckHeroPosLambda;
		private static readonly IntPtr NativeMethodInfoPtr_CompareTeamOrder;
	}
}
