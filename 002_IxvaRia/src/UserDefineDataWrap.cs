/*
 * Gives managed code a handle to the IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll. Through it, code can call the native static Register with a
 * LuaState or create instances. Native class and method pointers are resolved once in the static
 * constructor and reused afterwards. Each call goes through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class UserDefineDataWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards the Lua state's native object pointer to the native static Register.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		IntPtr exception = IntPtr.Zero;
		// The one-entry argument buffer matches Register's single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance pointer is zero because the target is static, and exception receives any
		// native error.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserDefineDataWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// Throws here if the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Returns the runtime type for the stored class pointer; it is marked obsolete in favour of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr));
		}
	}
	
	static UserDefineDataWrap()
	{
		// The class pointer must be stored before the method lookups, which all take it as their
		// first argument.
		Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UserDefineDataWrap");
		// Initializes the native class's static state before any of its methods are invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr);
		UserDefineDataWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaState>(false)
		});
		// GetIntData, GetFloatData, GetVector3Data, GetAnimationCurveData, op_Equality and the
		// DataList accessors are each resolved as private static methods taking one IntPtr and
		// returning int.
		UserDefineDataWrap.NativeMethodInfoPtr_GetIntData_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, "GetIntData", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UserDefineDataWrap.NativeMethodInfoPtr_GetFloatData_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, "GetFloatData", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UserDefineDataWrap.NativeMethodInfoPtr_GetVector3Data_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, "GetVector3Data", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UserDefineDataWrap.NativeMethodInfoPtr_GetAnimationCurveData_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, "GetAnimationCurveData", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UserDefineDataWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UserDefineDataWrap.NativeMethodInfoPtr_get_DataList_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, "get_DataList", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UserDefineDataWrap.NativeMethodInfoPtr_set_DataList_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, "set_DataList", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The native parameterless .ctor, which the public parameterless constructor invokes.
		UserDefineDataWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public UserDefineDataWrap(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocation comes before initialization: il2cpp_object_new creates the native object, the
	/// pointer constructor binds it, and then the native .ctor runs on it.
	/// </summary>
	public unsafe UserDefineDataWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDefineDataWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Passes this wrapper's native pointer as the instance and no arguments.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserDefineDataWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Readonly method-info pointers, set only by the static constructor and used by the invoking
	/// members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetIntData_Private_Static_Int32_IntPtr_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetFloatData_Private_Static_Int32_IntPtr_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetVector3Data_Private_Static_Int32_IntPtr_2;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationCurveData_Private_Static_Int32_IntPtr_3;
	
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Private_Static_Int32_IntPtr_5;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_DataList_Private_Static_Int32_IntPtr_6;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
