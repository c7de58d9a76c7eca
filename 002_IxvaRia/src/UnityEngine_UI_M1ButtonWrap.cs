/*
 * Gives managed code a typed handle on a native IL2CPP class from Assembly-CSharp-firstpass.dll
 * whose Register routine takes a LuaState. It also resolves handles for thirty-two private static
 * routines that each take one IntPtr and return an int. The static constructor fills every handle
 * field once. Register then forwards a state object to the native side, and the parameterless
 * constructor creates and initialises a native instance. Both calls go through
 * il2cpp_runtime_invoke with an exception slot that is checked straight after, so a native throw
 * surfaces as a managed exception at the call site.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public class UnityEngine_UI_M1ButtonWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Static entry point that needs no wrapper instance, only the Register handle. C# runs the
	/// static constructor before the first static member is used, so the handle has been looked up
	/// by the time this body executes.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr intPtr = default(IntPtr);
		// stackalloc keeps the argument array on the stack for the length of the call, so nothing
		// has to be pinned or freed. Its length of one mirrors the single LuaState parameter in
		// the Register lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The argument array is cast to void** for the runtime. The exception slot is passed by
		// reference so the runtime can write a native exception pointer into it.
		IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// A zero slot means the call returned normally. Any other value is turned into a managed
		// exception here, so callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs in two steps. il2cpp_object_new allocates the native object and the chained IntPtr
	/// constructor binds this wrapper to it. Then the body invokes the native .ctor on that object.
	/// </summary>
	public unsafe UnityEngine_UI_M1ButtonWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument pointer is enough because the .ctor handle was resolved with an empty
		// parameter list.
		void** ptr = null;
		// Il2CppObjectBaseToPtrNotNull fits here because the wrapper was just bound to a freshly
		// allocated object. Unlike Register, this call has a real target instance.
		IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnityEngine_UI_M1ButtonWrap()
	{
		// The class is found by assembly name, an empty namespace and the simple class name. The
		// result is stored per generic type in Il2CppClassPointerStore, where the constructor and
		// Il2CppType read it.
		Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_M1ButtonWrap");
		// Running class initialisation here means the native class is set up before any handle
		// below is used to invoke it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr);
		// Each lookup matches by method name, return type name and parameter type names.
		// RenderTypeName produces the LuaState name in the form the runtime compares against.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// From here on, each lookup asks for an int return and a single IntPtr parameter, the
		// int(IntPtr) shape that Lua C functions use. The trailing number in each field name
		// counts these lookups from 0 to 31 in this order.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_Press_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "Press", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "OnPointerClick", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "OnPointerEnter", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "OnPointerExit", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_OnSubmit_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "OnSubmit", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "OnSelect", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "OnDeselect", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_OnControllerClick_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "OnControllerClick", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// ReNavagation is matched exactly as spelled. Changing the string here would make it
		// differ from the native method name.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_ReNavagation_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "ReNavagation", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_ChangeNavigation_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "ChangeNavigation", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// ChangeNavigationWithDir and ChangeNavigation have the same int(IntPtr) signature, so the
		// name string is the only thing that tells the two lookups apart.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_ChangeNavigationWithDir_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "ChangeNavigationWithDir", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_ShowDefault_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "ShowDefault", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_DisShow_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "DisShow", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// op_Equality is resolved with one IntPtr parameter and an int return like its neighbours.
		// It is therefore found by that exact shape, not as a two-operand equality operator.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Property routines are resolved as separate get_ methods, one per property, at indices 14
		// to 21.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_get_CanClickOnDisable_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "get_CanClickOnDisable", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_get_SetAsDefaultHighLight_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "get_SetAsDefaultHighLight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_get_belongArea_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "get_belongArea", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_get_ContinueClickTimeInternal_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "get_ContinueClickTimeInternal", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_get_onEnter_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "get_onEnter", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_get_onExit_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "get_onExit", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_get_oFunconselect_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "get_oFunconselect", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_get_oFunconDeSelect_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "get_oFunconDeSelect", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The set_ lookups follow the get_ list in the same property order, so the property at get
		// index 14+k has its setter at 22+k. For example, belongArea is 16 and 24, and
		// oFunconDeSelect is 21 and 29.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_set_CanClickOnDisable_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "set_CanClickOnDisable", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_set_SetAsDefaultHighLight_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "set_SetAsDefaultHighLight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_set_belongArea_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "set_belongArea", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_set_ContinueClickTimeInternal_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "set_ContinueClickTimeInternal", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_set_onEnter_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "set_onEnter", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_set_onExit_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "set_onExit", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_set_oFunconselect_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "set_oFunconselect", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_set_oFunconDeSelect_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "set_oFunconDeSelect", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The method name string here is the whole UnityEngine_UI_M1Button_AssignVoidCallBack
		// text, not a short name. It must stay character for character to match.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_UnityEngine_UI_M1Button_AssignVoidCallBack_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "UnityEngine_UI_M1Button_AssignVoidCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// This is the last int(IntPtr) lookup, which closes the numbered group at 31.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_UnityEngine_UI_M1Button_AssignOneCallBack_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, "UnityEngine_UI_M1Button_AssignOneCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// .ctor is resolved with a void return and an empty parameter array. The parameterless
		// constructor above invokes this handle.
		UnityEngine_UI_M1ButtonWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor. The parameterless constructor chains into it right after allocation.
	/// </summary>
	public UnityEngine_UI_M1ButtonWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer to a native type handle and then to an Il2CppSystem.Type.
	/// Reading it runs the static constructor first, so the pointer has been set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_M1ButtonWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the void Register(LuaState) routine. Like every handle below, it is static
	/// readonly and assigned only in the static constructor, so it never changes afterwards.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// The suffixes 0 to 31 run across the int(IntPtr) handles in lookup order. A suffix identifies
	/// a field; it is not a parameter or slot number.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Press_Private_Static_Int32_IntPtr_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_2;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_3;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Static_Int32_IntPtr_4;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_5;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_6;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnControllerClick_Private_Static_Int32_IntPtr_7;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ReNavagation_Private_Static_Int32_IntPtr_8;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ChangeNavigation_Private_Static_Int32_IntPtr_9;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ChangeNavigationWithDir_Private_Static_Int32_IntPtr_10;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ShowDefault_Private_Static_Int32_IntPtr_11;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_DisShow_Private_Static_Int32_IntPtr_12;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_13;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_CanClickOnDisable_Private_Static_Int32_IntPtr_14;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SetAsDefaultHighLight_Private_Static_Int32_IntPtr_15;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_belongArea_Private_Static_Int32_IntPtr_16;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ContinueClickTimeInternal_Private_Static_Int32_IntPtr_17;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_onEnter_Private_Static_Int32_IntPtr_18;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_onExit_Private_Static_Int32_IntPtr_19;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_oFunconselect_Private_Static_Int32_IntPtr_20;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_oFunconDeSelect_Private_Static_Int32_IntPtr_21;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_CanClickOnDisable_Private_Static_Int32_IntPtr_22;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_SetAsDefaultHighLight_Private_Static_Int32_IntPtr_23;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_belongArea_Private_Static_Int32_IntPtr_24;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ContinueClickTimeInternal_Private_Static_Int32_IntPtr_25;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_onEnter_Private_Static_Int32_IntPtr_26;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_onExit_Private_Static_Int32_IntPtr_27;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_oFunconselect_Private_Static_Int32_IntPtr_28;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_oFunconDeSelect_Private_Static_Int32_IntPtr_29;

	/// <summary>
	/// The two Assign handles end the int(IntPtr) group at 30 and 31.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_M1Button_AssignVoidCallBack_Private_Static_Int32_IntPtr_30;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_M1Button_AssignOneCallBack_Private_Static_Int32_IntPtr_31;

	/// <summary>
	/// Handle for the native parameterless .ctor. Its suffix starts again at 0 because it has a
	/// different signature, as Register's does.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
