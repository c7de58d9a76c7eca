/*
 * Gives managed code a proxy for the native IL2CPP class UGUIBase_UGUIPressButtonWrap in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the native class and caches a
 * method-info pointer for each of its thirteen known methods. Register and the parameterless
 * constructor then call through il2cpp_runtime_invoke with those cached pointers. After each call,
 * a native exception reported through an out-pointer is rethrown as a managed exception. An
 * instance either wraps an existing native object by pointer or allocates and constructs a new
 * one.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance holds no state of its own beyond the native
/// object pointer passed to the base class.
/// </summary>
public class UGUIBase_UGUIPressButtonWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Method info for the native static Register(LuaState); the static constructor fills it in,
	/// and C# guarantees that constructor finishes before Register can read it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This field and the ten after it, up to set_accValue, each point to a native static method
	/// with one IntPtr parameter and an int result. They are matched by name and by those two type
	/// names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;

	/// <summary>
	/// The five get_ entries and the five set_ entries share the same names: onPress, deltaValue,
	/// longPressTime, pressAccTime and accValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_onPress_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_deltaValue_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_longPressTime_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_pressAccTime_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_accValue_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_onPress_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_deltaValue_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_longPressTime_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_pressAccTime_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_accValue_Private_Static_Int32_IntPtr_10;

	/// <summary>
	/// Method info for the native parameterless .ctor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[SecuritySafeCritical]
		get
		{
			// Turns the cached class pointer into a runtime type handle and then into a Type
			// object. Reading the pointer first triggers the static constructor if it has not run
			// yet.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr));
		}
	}

	public static unsafe void Register(LuaInterface.LuaState L)
	{
		// Stays zero unless the native call throws, in which case il2cpp_runtime_invoke stores the
		// native exception pointer here.
		IntPtr exception = default(IntPtr);
		// One stack slot, matching Register's single parameter; it lives only for the duration of
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance pointer is zero because Register is static, and the argument slots are
		// passed as void**.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, (IntPtr)0, (void**)args, ref exception);
		// A zero exception pointer lets the method return normally; a non-zero one becomes a
		// thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation through il2cpp_object_new runs no constructor body, so the native .ctor is
	/// invoked explicitly once the pointer constructor has bound this wrapper to the new object.
	/// </summary>
	public unsafe UGUIBase_UGUIPressButtonWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native .ctor has no parameters, so no argument array is needed.
		void** parameters = null;
		// Passes the pointer stored by the chained constructor as the instance; the NotNull
		// variant rejects a wrapper with no native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SecuritySafeCritical]
	static UGUIBase_UGUIPressButtonWrap()
	{
		// The class is found by assembly name, an empty namespace and the class name. Every method
		// lookup below uses this pointer, so it must be set first.
		Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UGUIBase_UGUIPressButtonWrap");
		// Runs native class initialization up front so native static state is ready before any
		// method of the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr);
		// A method is matched by its name, its rendered return-type name and its rendered
		// parameter type names; Register returns void and takes one LuaState.
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_get_onPress_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "get_onPress", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_get_deltaValue_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "get_deltaValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_get_longPressTime_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "get_longPressTime", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_get_pressAccTime_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "get_pressAccTime", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_get_accValue_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "get_accValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_set_onPress_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "set_onPress", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_set_deltaValue_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "set_deltaValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_set_longPressTime_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "set_longPressTime", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_set_pressAccTime_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "set_pressAccTime", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_set_accValue_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, "set_accValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// The constructor is looked up under the name .ctor with a void return and an empty
		// parameter list.
		UGUIBase_UGUIPressButtonWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_UGUIPressButtonWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also chains here to bind the newly allocated object.
	/// </summary>
	public UGUIBase_UGUIPressButtonWrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
