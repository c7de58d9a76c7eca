/*
 * Exposes the native class RegexManagerWrap to managed code through raw IL2CPP method pointers, so
 * callers can hand it a LuaState to register against and can create instances. The static
 * constructor runs first and resolves the native class and one method pointer per native member by
 * name and signature. Register and the parameterless constructor then pass those pointers to
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RegexManagerWrap: Il2CppSystem.Object
{
	/// <summary>
	/// Each pointer field's name encodes the native method name, its visibility, its return and
	/// parameter types and an index; all are readonly and filled only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This and the following lookups all have the shape int(IntPtr), the form Lua uses for C
	/// functions that take the state pointer and return how many results they pushed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateRegexManager_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegexMatchCommonNotify_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_RegexMatchAddition_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatchGroupValue_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_IsNumber_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_ContainChinese_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringNum_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Forwards to the native static Register, passing the LuaState's underlying native object
	/// pointer as the single argument.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
		// sole argument; it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is the instance because the native method is static; any exception comes
		// back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(RegexManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Throws a managed exception when exc is non-zero, so native failures surface to the
		// caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into its runtime type; it relies on the
			// static constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless .ctor on it.
	/// </summary>
	public unsafe RegexManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native .ctor takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RegexManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this before any static member or constructor above is used, so the pointers are set
	/// before any invoke reads them.
	/// </summary>
	static RegexManagerWrap()
	{
		// The class pointer must be stored first because every method lookup below and the
		// Il2CppType property read it.
		Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RegexManagerWrap");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr);
		// Methods are matched by name, return type name and parameter type names, so each lookup
		// must mirror the native signature exactly.
		RegexManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		RegexManagerWrap.NativeMethodInfoPtr__CreateRegexManager_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, "_CreateRegexManager", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RegexManagerWrap.NativeMethodInfoPtr_RegexMatchCommonNotify_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, "RegexMatchCommonNotify", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RegexManagerWrap.NativeMethodInfoPtr_RegexMatchAddition_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, "RegexMatchAddition", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RegexManagerWrap.NativeMethodInfoPtr_GetMatchGroupValue_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, "GetMatchGroupValue", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RegexManagerWrap.NativeMethodInfoPtr_IsNumber_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, "IsNumber", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RegexManagerWrap.NativeMethodInfoPtr_ContainChinese_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, "ContainChinese", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RegexManagerWrap.NativeMethodInfoPtr_GetStringNum_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, "GetStringNum", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The instance constructor is found under the name ".ctor" with an empty parameter list.
		RegexManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor goes through here.
	/// </summary>
	public RegexManagerWrap(IntPtr pointer): base(pointer)
	{
	}
}
