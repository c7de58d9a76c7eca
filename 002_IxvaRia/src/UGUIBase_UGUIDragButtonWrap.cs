/*
 * Lets managed code reach a native runtime class through a proxy with a static Register(LuaState)
 * entry point and a parameterless constructor. The static constructor resolves the class handle,
 * then twenty-one method handles by name, return type and parameter types. These are Register, the
 * constructor, and nineteen private static methods that each take one IntPtr and return Int32. The
 * nineteen cover pointer down, click, up and drag, equality, and a getter and setter for each of
 * onDrag, onDown, onUp, onLongTouch, clickTime, longTouchTime and moveThreshold. Register and the
 * constructor each pass their handle to the native invoke call and rethrow a native exception as a
 * managed one.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = System.Object;


public class UGUIBase_UGUIDragButtonWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Register reads a static field declared below it; the runtime runs the static constructor
	/// before the first static member access, so the handle is already resolved when this body
	/// runs.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		System.IntPtr exc = IntPtr.Zero;
		// The buffer has one slot, matching Register's single parameter.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// The slot holds the native pointer behind L, since the native invoke takes raw pointers
		// rather than managed references.
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// A static call, so IntPtr.Zero stands for the missing instance; a native exception is
		// written into exc instead of unwinding through this frame.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Turns a non-zero exc into a thrown managed exception; when exc stays zero the call has
		// succeeded and Register returns.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Handle for the native static Register(LuaState); it is the only handle in this class
	/// resolved with a LuaState parameter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Handles for the native OnPointerDown, OnPointerClick, OnPointerUp and OnDrag methods, each
	/// resolved with one IntPtr parameter and an Int32 return.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_1;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_2;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_3;
	/// <summary>
	/// Handle for op_Equality, looked up with the same single IntPtr parameter and Int32 return as
	/// the event handles, not with two operands.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;
	/// <summary>
	/// Handles 5 to 11 are the getters for onDrag, onDown, onUp, onLongTouch, clickTime,
	/// longTouchTime and moveThreshold, in that order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_onDrag_Private_Static_Int32_IntPtr_5;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_onDown_Private_Static_Int32_IntPtr_6;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_onUp_Private_Static_Int32_IntPtr_7;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_onLongTouch_Private_Static_Int32_IntPtr_8;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_clickTime_Private_Static_Int32_IntPtr_9;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_longTouchTime_Private_Static_Int32_IntPtr_10;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_moveThreshold_Private_Static_Int32_IntPtr_11;
	/// <summary>
	/// Handles 12 to 18 are the matching setters, in the same property order as the getters, so
	/// getter n and setter n + 7 belong to one property; for example 9 and 16 are clickTime.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_onDrag_Private_Static_Int32_IntPtr_12;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_onDown_Private_Static_Int32_IntPtr_13;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_onUp_Private_Static_Int32_IntPtr_14;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_onLongTouch_Private_Static_Int32_IntPtr_15;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_clickTime_Private_Static_Int32_IntPtr_16;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_longTouchTime_Private_Static_Int32_IntPtr_17;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_moveThreshold_Private_Static_Int32_IntPtr_18;
	/// <summary>
	/// Handle for the native parameterless .ctor, invoked by the public parameterless constructor
	/// on the freshly allocated object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	/// <summary>
	/// The chained IntPtr constructor receives a newly allocated native object, so by the time this
	/// body runs the wrapper already points at it.
	/// </summary>
	public unsafe UGUIBase_UGUIDragButtonWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr))
	{
		System.IntPtr exc = IntPtr.Zero;
		// The native constructor has no parameters, so a null argument array is passed.
		void** ptr = null;
		// The native constructor runs on this object's own pointer, making it the instance
		// argument.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception thrown by the native constructor surfaces here as a managed exception,
		// after the native object has already been allocated.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static UGUIBase_UGUIDragButtonWrap()
	{
		// The class is found by assembly name, an empty namespace and the class name. It must be
		// stored first, because every method lookup below reads the class pointer from this store.
		UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UGUIBase_UGUIDragButtonWrap");
		// Runs the native class initializer once the class is known and before any of its methods
		// are invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr);
		// Register is matched by the literal return type System.Void and a parameter type rendered
		// from LuaState.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		// From here to set_moveThreshold, each lookup matches a name with an Int32 return rendered
		// from System.Int32 and a single IntPtr parameter. A field keeps whatever this lookup
		// returns, so the name string and type list must match the native method.
		NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "OnPointerDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "OnPointerClick", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "OnPointerUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "OnDrag", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// op_Equality is resolved with the same one-parameter list as its neighbours, so its
		// handle is found under that signature.
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// The seven getter lookups start here and follow the order onDrag, onDown, onUp,
		// onLongTouch, clickTime, longTouchTime, moveThreshold.
		NativeMethodInfoPtr_get_onDrag_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "get_onDrag", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_get_onDown_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "get_onDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_get_onUp_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "get_onUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_get_onLongTouch_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "get_onLongTouch", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_get_clickTime_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "get_clickTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_get_longTouchTime_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "get_longTouchTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_get_moveThreshold_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "get_moveThreshold", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// The seven setter lookups repeat the getter order, keeping suffixes 12 to 18 aligned with
		// 5 to 11.
		NativeMethodInfoPtr_set_onDrag_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "set_onDrag", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_set_onDown_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "set_onDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_set_onUp_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "set_onUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_set_onLongTouch_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "set_onLongTouch", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_set_clickTime_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "set_clickTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_set_longTouchTime_Private_Static_Int32_IntPtr_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "set_longTouchTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_set_moveThreshold_Private_Static_Int32_IntPtr_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, "set_moveThreshold", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// The constructor is matched by the name .ctor, a System.Void return and an empty
		// parameter list.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public UGUIBase_UGUIDragButtonWrap(IntPtr a) : base(a) {}
	
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_UGUIDragButtonWrap>.NativeClassPtr));
		}
	}
}
