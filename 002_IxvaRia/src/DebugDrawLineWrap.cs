/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor first
 * resolves the class pointer and initializes the class, then looks up each native method by name,
 * return type and parameter types, and stores the results in the pointer fields. Register and the
 * parameterless constructor pass those stored pointers to il2cpp_runtime_invoke, and any exception
 * reported by the runtime is raised in managed code afterwards. The constructor that takes an
 * IntPtr wraps an object that already exists on the native side.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public class DebugDrawLineWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the static Register(LuaState). It is only valid after the static
	/// constructor has run, and C# runs that constructor before the first static member is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This field and the ones after it hold handles for native static methods that take one IntPtr
	/// and return an int. They are resolved here, but no managed method in this class invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DebugPrintTouchObj_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLine_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLine_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLine_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_allDebugLine_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultType_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_allDebugLine_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_defaultType_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe static void Register(LuaState L)
	{
		// The native method takes exactly one argument, so the argument array is a single stack
		// slot that holds L's native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr exc = default(IntPtr);
		// The instance pointer is IntPtr.Zero because Register is static. Any exception thrown on
		// the native side is written into exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exc);
		// If exc is non-zero, this raises it as a managed exception, so a native failure reaches
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object through the IntPtr constructor, then runs the
	/// native .ctor on it, so both steps must happen in this order.
	/// </summary>
	public unsafe DebugDrawLineWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes null for the arguments because the native .ctor resolved in the static
		// constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugDrawLineWrap()
	{
		Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DebugDrawLineWrap");
		// The class is initialized before its methods are looked up and before any of them are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaState>() });
		NativeMethodInfoPtr_DebugPrintTouchObj_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "DebugPrintTouchObj", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_AddLine_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "AddLine", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_RemoveLine_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "RemoveLine", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_ClearLine_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "ClearLine", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_allDebugLine_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "get_allDebugLine", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_defaultType_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "get_defaultType", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_allDebugLine_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "set_allDebugLine", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_defaultType_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, "set_defaultType", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// The parameterless .ctor lookup uses an empty parameter-type array so that it matches
		// only the zero-argument overload.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor.
	/// </summary>
	public DebugDrawLineWrap(IntPtr A_0)
		: base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugDrawLineWrap>.NativeClassPtr));
		}
	}
}
