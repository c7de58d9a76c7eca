/*
 * Proxies the native IL2CPP class Game_PhysicsUtilityWrap: managed code holds a pointer to the
 * native object and forwards work through the IL2CPP runtime. On first use, the static constructor
 * finds the class, initializes it, and caches one method-info handle for each native method,
 * matched by name and signature. Register and the parameterless constructor invoke those handles
 * and convert any native exception into a managed one. The IntPtr constructor only wraps an
 * existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class Game_PhysicsUtilityWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle read by Register; assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// The handles from here through OverlapSphere share the native signature int(IntPtr) and are
	/// assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateGame_PhysicsUtility_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_PhysicsSphereCastNotHit_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_PhysicsSphereCast_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetRaycastHitList_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetRaycastHitListByRay_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpherecastHitList_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpherecastAndRaycastHitList_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_DebugBox_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_OverLapSector_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Private_Static_Int32_IntPtr_9;

	/// <summary>
	/// Handle for the native parameterless .ctor, used right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Forwards the Lua state to the native static Register. C# runs the static constructor before
	/// this body, so the handle is already resolved.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// One stack-allocated slot, because the native Register takes exactly one argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr exception = IntPtr.Zero;
		// The instance is IntPtr.Zero because the target is static; the native side writes the
		// exception slot if the call fails.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// Turns a reported native exception into a thrown managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first and hands it to the IntPtr constructor; the body then runs
	/// the native initializer on it.
	/// </summary>
	public unsafe Game_PhysicsUtilityWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Allocation alone does not initialize the object, so the native .ctor is invoked with
		// this proxy's pointer and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// NativeClassPtr must be stored before any method lookup, because each lookup searches that
	/// class.
	/// </summary>
	static Game_PhysicsUtilityWrap()
	{
		Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_PhysicsUtilityWrap");
		// Runs the native class's static initialization before its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		NativeMethodInfoPtr__CreateGame_PhysicsUtility_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "_CreateGame_PhysicsUtility", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// Example: "PhysicsSphereCastNotHit" is requested with an int return and exactly one
		// IntPtr parameter; every lookup through OverlapSphere uses that shape.
		NativeMethodInfoPtr_PhysicsSphereCastNotHit_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "PhysicsSphereCastNotHit", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_PhysicsSphereCast_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "PhysicsSphereCast", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_GetRaycastHitList_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "GetRaycastHitList", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_GetRaycastHitListByRay_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "GetRaycastHitListByRay", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_GetSpherecastHitList_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "GetSpherecastHitList", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_GetSpherecastAndRaycastHitList_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "GetSpherecastAndRaycastHitList", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_DebugBox_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "DebugBox", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_OverLapSector_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "OverLapSector", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_OverlapSphere_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, "OverlapSphere", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// Resolves the parameterless native constructor: the name ".ctor", a void return and no
		// parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer; no allocation and no native constructor call.
	/// </summary>
	public Game_PhysicsUtilityWrap(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Recomputed on each read from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_PhysicsUtilityWrap>.NativeClassPtr));
}
