/*
 * Exposes a managed wrapper over the native class System_EnumWrap in Assembly-CSharp-firstpass.dll
 * and forwards calls to it through the IL2CPP runtime. The static constructor resolves the native
 * class pointer and caches method-info pointers, which later calls rely on. Register and the
 * parameterless constructor each pack their arguments into a pointer buffer, call
 * il2cpp_runtime_invoke with a cached pointer, and turn any native exception into a managed one.
 * The static constructor runs before any static member is used, so Register always sees the
 * resolved pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using LuaInterface;

public class System_EnumWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the Lua state to the native static Register method. The native object pointer of L is
	/// the only argument in the buffer.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		// The runtime expects an array of argument pointers, and one slot on the stack holds the
		// single parameter without a heap allocation.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr exception = IntPtr.Zero;
		// The instance argument is IntPtr.Zero because Register is static. If the native method
		// throws, the runtime writes the exception object into the exception variable.
		IL2CPP.il2cpp_runtime_invoke(System_EnumWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// Rethrows a native exception left in the exception variable as a managed exception, so
		// failures inside the native Register reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class before any method lookup, because every GetIl2CppMethod call below needs
	/// the class pointer that is stored first.
	/// </summary>
	static System_EnumWrap()
	{
		Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_EnumWrap");
		// Runs the native class initializer before any method is invoked on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr);
		// A method is found by its name, its return type name and the rendered type names of its
		// parameters. Register must therefore match exactly one void method that takes a LuaState.
		System_EnumWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// This lookup and the ones after it up to ToInt share one signature shape: an int return
		// and a single IntPtr parameter. Only the name differs between them.
		System_EnumWrap.NativeMethodInfoPtr_GetTypeCode_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "GetTypeCode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_GetValues_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "GetValues", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_GetNames_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "GetNames", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_GetName_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "GetName", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_IsDefined_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "IsDefined", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_GetUnderlyingType_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "GetUnderlyingType", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_CompareTo_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "CompareTo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_Equals_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "GetHashCode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_Format_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "Format", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_Parse_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "Parse", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_ToObject_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "ToObject", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_EnumWrap.NativeMethodInfoPtr_ToInt_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, "ToInt", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Looks up the parameterless native constructor with an empty parameter list. The managed
		// parameterless constructor invokes it.
		System_EnumWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public System_EnumWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Allocates a bare native instance and passes it to the wrapping constructor. The body then
	/// runs the native .ctor on that instance, so construction is two steps: allocate, then
	/// initialize.
	/// </summary>
	public unsafe System_EnumWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Passes this object's native pointer as the instance and a null argument array, because
		// the native .ctor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(System_EnumWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle and then to an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_EnumWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method-info pointers are set once in the static constructor and read by the invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValues_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetNames_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnderlyingType_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_Format_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_ToObject_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Private_Static_Int32_IntPtr_13;

	/// <summary>
	/// Holds the native parameterless constructor that the managed parameterless constructor calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
