/*
 * Gives managed code a proxy for the native IL2CPP class of the same name, so it can call that
 * class's static registration routine and create instances. The static constructor runs first. It
 * resolves the native class pointer from Assembly-CSharp-firstpass.dll, initializes that class,
 * and stores native method handles, found by name and signature, in the private static fields.
 * Register and the parameterless constructor then call those handles through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance wraps a pointer to a native object, which the base class keeps and exposes as
/// Pointer.
/// </summary>
public class RootMotion_FinalIK_HitReactionWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static Register with the native pointer of L as its only argument. The
	/// instance pointer is IntPtr.Zero because the target is static.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack, because il2cpp_runtime_invoke reads its arguments
		// as an array of pointers. The slot at offset zero gets the LuaState's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)intPtr2 + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// The invoke writes a native exception into intPtr if one was thrown, and this call raises
		// it as a managed exception when it is non-zero, so it must come after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, passes its pointer to the IntPtr constructor so Pointer is
	/// set, and only then runs the native parameterless .ctor on it.
	/// </summary>
	public unsafe RootMotion_FinalIK_HitReactionWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native .ctor was looked up with an empty parameter list, so a null argument array is
		// passed.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so the handles read by Register and the
	/// constructor are set by the time they run.
	/// </summary>
	static RootMotion_FinalIK_HitReactionWrap()
	{
		// The empty string is the namespace, so the class is looked up at the root. This pointer
		// must be stored before the lookups below, since each of them reads it.
		Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RootMotion_FinalIK_HitReactionWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr);
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// This lookup and the ones after it match a native method by name, by an int return type
		// and by a single IntPtr parameter. The handle goes into the private field of the same
		// name.
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_Hit_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "Hit", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_StopSaveHit_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "StopSaveHit", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_get_effectorHitPoints_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "get_effectorHitPoints", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_get_boneHitPoints_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "get_boneHitPoints", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_get_hitStateDuration_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "get_hitStateDuration", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_get_inProgress_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "get_inProgress", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_set_effectorHitPoints_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "set_effectorHitPoints", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_set_boneHitPoints_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "set_boneHitPoints", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_set_hitStateDuration_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, "set_hitStateDuration", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The native parameterless constructor, matched by an empty parameter list and invoked by
		// the public parameterless constructor.
		RootMotion_FinalIK_HitReactionWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public RootMotion_FinalIK_HitReactionWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RootMotion_FinalIK_HitReactionWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle used by the static Register method above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Handles to native methods that each take one IntPtr and return int, set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hit_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSaveHit_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_effectorHitPoints_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_boneHitPoints_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_hitStateDuration_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_inProgress_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_effectorHitPoints_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_boneHitPoints_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_hitStateDuration_Private_Static_Int32_IntPtr_9;

	/// <summary>
	/// Handle to the native .ctor, invoked on the freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
