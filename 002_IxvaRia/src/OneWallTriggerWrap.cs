/*
 * Gives managed code a proxy for a native IL2CPP class. The static constructor locates the class
 * in Assembly-CSharp-firstpass.dll and stores method handles, found by name and signature, in
 * static fields. The public members pass those handles to il2cpp_runtime_invoke. Register hands a
 * LuaState proxy to the native static Register, and the parameterless constructor allocates a
 * native instance and runs its native constructor. C# runs the static constructor before any other
 * member is used, so every handle is set before a call reads it.
 */
using System;

public class OneWallTriggerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static Register(LuaState); it is set in the static constructor and read
	/// only by Register.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This and the next nine handles name native static methods that take one IntPtr and return an
	/// int; the trailing number is an index, not part of the native name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_force_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_rigidbodys_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_effectObj_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_time_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_force_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_rigidbodys_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_effectObj_Private_Static_Int32_IntPtr_9;

	/// <summary>
	/// Handle of the native parameterless .ctor, run by the public parameterless constructor on the
	/// object it has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the native pointer behind L.
		void** args = stackalloc void*[1];
		*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is passed as the instance because Register is static; a native exception is
		// written to exception rather than thrown here.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OneWallTriggerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, args, ref exception);
		// A non-zero exception pointer becomes a thrown managed exception, so a failed native call
		// reaches the caller; zero returns normally.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained call runs first: il2cpp_object_new allocates an uninitialised native object and
	/// the IntPtr constructor binds this proxy to it, so this already has a native pointer when the
	/// native constructor runs below.
	/// </summary>
	public unsafe OneWallTriggerWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OneWallTriggerWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is stored first because each method lookup below reads it.
	/// </summary>
	static OneWallTriggerWrap()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OneWallTriggerWrap");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr);
		// Lookups match on method name, return type name and rendered parameter type names; here
		// the return is System.Void and the single parameter is a LuaState.
		OneWallTriggerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_OnTrigger_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "OnTrigger", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_get_time_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "get_time", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_get_force_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "get_force", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_get_rigidbodys_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "get_rigidbodys", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_get_effectObj_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "get_effectObj", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_set_time_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "set_time", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_set_force_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "set_force", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_set_rigidbodys_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "set_rigidbodys", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		OneWallTriggerWrap.NativeMethodInfoPtr_set_effectObj_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, "set_effectObj", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Constructors are found under the runtime name .ctor; the empty array matches the
		// parameterless one.
		OneWallTriggerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor.
	/// </summary>
	public OneWallTriggerWrap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a type handle and that into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::OneWallTriggerWrap>.NativeClassPtr));
		}
	}
}
