/*
 * Exposes a native IL2CPP class from the Assembly-CSharp-firstpass assembly as a managed proxy
 * type. The static constructor runs first: it looks up the native class, runs that class's static
 * initializer, and stores one method handle per native method in readonly static fields. Register
 * and the parameterless constructor turn their arguments into native pointers and hand them, with
 * the matching handle, to il2cpp_runtime_invoke. Any exception raised on the native side comes
 * back as a pointer and is rethrown as a managed exception. The other handles name native private
 * static methods that take an IntPtr and return an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class HeroEngineManagerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static Register with the given LuaState, passing its native pointer as the
	/// only argument.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot buffer
		// on the stack is enough for the single LuaState argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr wrappedException = default(IntPtr);
		// IntPtr.Zero is passed as the instance because Register is static; any native exception
		// is written into wrappedException, not thrown.
		IL2CPP.il2cpp_runtime_invoke(HeroEngineManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref wrappedException);
		// Turns a non-zero wrappedException into a managed exception, so a native failure surfaces
		// here and not later.
		Il2CppException.RaiseExceptionIfNecessary(wrappedException);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer that the static constructor
			// stored, going through the native type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the IntPtr constructor,
	/// then runs the native parameterless .ctor on it; allocation alone does not run the
	/// constructor.
	/// </summary>
	unsafe public HeroEngineManagerWrap() : this(IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::HeroEngineManagerWrap>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The native .ctor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		// The instance pointer uses the NotNull conversion because the wrapper was just bound to a
		// freshly allocated object.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(global::HeroEngineManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static HeroEngineManagerWrap()
	{
		// The class is looked up by assembly file name, namespace (empty here, so the global
		// namespace) and class name; all later lookups and allocations depend on this pointer.
		Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HeroEngineManagerWrap");
		// Runs the native class's static initializer before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr);
		// Each lookup matches by method name, return type name and the rendered names of its
		// parameter types; the false flag asks for a non-generic method, and a signature that does
		// not match yields no usable handle.
		HeroEngineManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// This and each lookup below find a native private static method that takes one IntPtr and
		// returns an int; the field index suffix tells apart entries that share this shape.
		HeroEngineManagerWrap.NativeMethodInfoPtr__CreateHeroEngineManager_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "_CreateHeroEngineManager", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_InitHeroComs_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "InitHeroComs", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_SetGrounded_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "SetGrounded", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_IsGrounded_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "IsGrounded", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_get_HeroID_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "get_HeroID", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_get_heroTran_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "get_heroTran", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_get_heroETCTransformCtrl_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "get_heroETCTransformCtrl", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_get_heroCharacterController_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "get_heroCharacterController", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_get_heroMotionCtrl_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "get_heroMotionCtrl", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_get_heroAnim_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "get_heroAnim", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_get_heroCharacterCtrl_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "get_heroCharacterCtrl", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_get_grounded_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "get_grounded", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_set_HeroID_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "set_HeroID", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_set_heroTran_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "set_heroTran", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_set_heroETCTransformCtrl_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "set_heroETCTransformCtrl", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_set_heroCharacterController_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "set_heroCharacterController", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_set_heroMotionCtrl_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "set_heroMotionCtrl", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_set_heroAnim_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "set_heroAnim", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_set_heroCharacterCtrl_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "set_heroCharacterCtrl", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		HeroEngineManagerWrap.NativeMethodInfoPtr_set_grounded_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, "set_grounded", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The native constructor is found under the name .ctor with an empty parameter list,
		// matching the parameterless overload that the managed constructor invokes.
		HeroEngineManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEngineManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor also routes through here after allocating.
	/// </summary>
	public HeroEngineManagerWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Handle for the native static Register(LuaState), used by the Register wrapper; like every
	/// handle here, it is set once in the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Handles from here to index 19 are resolved by the static constructor; the shown wrappers
	/// read only the Register and constructor handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateHeroEngineManager_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitHeroComs_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetGrounded_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_IsGrounded_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeroID_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_heroTran_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_heroETCTransformCtrl_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_heroCharacterController_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_heroMotionCtrl_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_heroAnim_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_get_heroCharacterCtrl_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_get_grounded_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeroID_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_set_heroTran_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_set_heroETCTransformCtrl_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_set_heroCharacterController_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_set_heroMotionCtrl_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_set_heroAnim_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_set_heroCharacterCtrl_Private_Static_Int32_IntPtr_18;

	private static readonly IntPtr NativeMethodInfoPtr_set_grounded_Private_Static_Int32_IntPtr_19;

	/// <summary>
	/// Handle for the native parameterless .ctor, invoked by the public parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
