/*
 * Wraps a native IL2CPP class named HeroMoveHashName from Assembly-CSharp.dll so managed code can
 * read its thirteen int properties and create instances of it. The static constructor first
 * resolves the native class pointer, then looks up each accessor and the native constructor by
 * name and signature, and keeps those handles in static fields. Each property getter passes its
 * stored handle and this object's native pointer to il2cpp_runtime_invoke, raises any native
 * exception as a managed one, and unboxes the returned object as an int. An instance either
 * allocates a new native object and runs its native constructor, or wraps a native pointer it is
 * given.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace HeroMoveState;

public class HeroMoveHashName : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, all assigned once by the static constructor and zero before it runs;
	/// the trailing number in each name pairs a getter with the setter of the same property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IdleState_Public_get_Int32_0;

	/// <summary>
	/// Setter handle for IdleState, resolved with a System.Void return and one int parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IdleState_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MoveState_Public_get_Int32_1;

	private static readonly nint NativeMethodInfoPtr_set_MoveState_Private_set_Void_Int32_1;

	private static readonly nint NativeMethodInfoPtr_get_JumpState_Public_get_Int32_2;

	private static readonly nint NativeMethodInfoPtr_set_JumpState_Private_set_Void_Int32_2;

	private static readonly nint NativeMethodInfoPtr_get_ChargeState_Public_get_Int32_3;

	private static readonly nint NativeMethodInfoPtr_set_ChargeState_Private_set_Void_Int32_3;

	private static readonly nint NativeMethodInfoPtr_get_HitBeatState_Public_get_Int32_4;

	private static readonly nint NativeMethodInfoPtr_set_HitBeatState_Private_set_Void_Int32_4;

	private static readonly nint NativeMethodInfoPtr_get_SpeedUpState_Public_get_Int32_5;

	private static readonly nint NativeMethodInfoPtr_set_SpeedUpState_Private_set_Void_Int32_5;

	private static readonly nint NativeMethodInfoPtr_get_SpeedDownState_Public_get_Int32_6;

	private static readonly nint NativeMethodInfoPtr_set_SpeedDownState_Private_set_Void_Int32_6;

	private static readonly nint NativeMethodInfoPtr_get_IsOPBool_Public_get_Int32_7;

	private static readonly nint NativeMethodInfoPtr_set_IsOPBool_Private_set_Void_Int32_7;

	private static readonly nint NativeMethodInfoPtr_get_IsJumpBool_Public_get_Int32_8;

	private static readonly nint NativeMethodInfoPtr_set_IsJumpBool_Private_set_Void_Int32_8;

	private static readonly nint NativeMethodInfoPtr_get_IsChargeBool_Public_get_Int32_9;

	private static readonly nint NativeMethodInfoPtr_set_IsChargeBool_Private_set_Void_Int32_9;

	private static readonly nint NativeMethodInfoPtr_get_IsBeatBool_Public_get_Int32_10;

	private static readonly nint NativeMethodInfoPtr_set_IsBeatBool_Private_set_Void_Int32_10;

	private static readonly nint NativeMethodInfoPtr_get_SpeedUpTrigger_Public_get_Int32_11;

	private static readonly nint NativeMethodInfoPtr_set_SpeedUpTrigger_Private_set_Void_Int32_11;

	private static readonly nint NativeMethodInfoPtr_get_SpeedDownTrigger_Public_get_Int32_12;

	private static readonly nint NativeMethodInfoPtr_set_SpeedDownTrigger_Private_set_Void_Int32_12;

	/// <summary>
	/// Handle for the native ".ctor" with no parameters, invoked by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe int IdleState
	{
		get
		{
			// The result is discarded; the call is made for its check that this wrapper holds a
			// native object, so a missing object is rejected before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it starts at zero and stays zero when the
			// getter returns normally.
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the native getter takes no parameters.
			IntPtr* intPtr2 = null;
			// il2cpp_runtime_invoke hands back the int result boxed as a native object, so intPtr3
			// is an object pointer, not the value itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so the unbox below never
			// runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the object's payload; reading it as an int yields the
			// value, e.g. a boxed 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads through the index-1 getter handle with the same check, invoke, exception and unbox
	/// steps as IdleState.
	/// </summary>
	public unsafe int MoveState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveState_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-2 getter handle; a native exception surfaces here as a managed one.
	/// </summary>
	public unsafe int JumpState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpState_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-3 getter handle and unboxes the int result.
	/// </summary>
	public unsafe int ChargeState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargeState_Public_get_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-4 getter handle, resolved with an int return type.
	/// </summary>
	public unsafe int HitBeatState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitBeatState_Public_get_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-5 getter handle; each read makes a fresh native call, nothing is cached on
	/// this side.
	/// </summary>
	public unsafe int SpeedUpState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedUpState_Public_get_Int32_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-6 getter handle and returns the unboxed int.
	/// </summary>
	public unsafe int SpeedDownState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedDownState_Public_get_Int32_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The native getter is resolved with an int return type, so the value comes back as an int
	/// with no conversion to bool.
	/// </summary>
	public unsafe int IsOPBool
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOPBool_Public_get_Int32_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-8 getter handle; like IsOPBool it yields an int.
	/// </summary>
	public unsafe int IsJumpBool
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsJumpBool_Public_get_Int32_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-9 getter handle and returns the raw int.
	/// </summary>
	public unsafe int IsChargeBool
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChargeBool_Public_get_Int32_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-10 getter handle and returns the raw int.
	/// </summary>
	public unsafe int IsBeatBool
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBeatBool_Public_get_Int32_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-11 getter handle; the int is passed through unchanged.
	/// </summary>
	public unsafe int SpeedUpTrigger
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedUpTrigger_Public_get_Int32_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the index-12 getter handle, the last of the thirteen accessor pairs.
	/// </summary>
	public unsafe int SpeedDownTrigger
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedDownTrigger_Public_get_Int32_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object from the stored class pointer, passes it to the
	/// pointer constructor, then runs the native .ctor on it; allocation must come first because
	/// the .ctor invoke needs this object's pointer.
	/// </summary>
	public unsafe HeroMoveHashName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMoveHashName>.NativeClassPtr))
	{
		// Exception slot for the .ctor invoke; a failure is raised after the native object has
		// already been allocated and wrapped.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer is stored before the lookups that use it, and the class is
	/// initialised before any handle is resolved; each handle is found by method name, return type
	/// name and parameter type names.
	/// </summary>
	static HeroMoveHashName()
	{
		// Locates the class by assembly file, namespace and class name and stores it where the
		// constructor and Il2CppType also read it.
		Il2CppClassPointerStore<HeroMoveHashName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HeroMoveHashName");
		IntPtr classPtr = Il2CppClassPointerStore<HeroMoveHashName>.NativeClassPtr;
		// Runs the native class initialisation so its statics are ready before any method on it is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The runtime's type name for int, computed once and reused in every getter return type
		// and setter parameter below.
		string intName = IL2CPP.RenderTypeName<int>(false);
		NativeMethodInfoPtr_get_IdleState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IdleState", intName, new string[0]);
		// Setters are matched as returning System.Void with a single int parameter, getters as
		// returning int with none.
		NativeMethodInfoPtr_set_IdleState_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_IdleState", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_MoveState_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MoveState", intName, new string[0]);
		NativeMethodInfoPtr_set_MoveState_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MoveState", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_JumpState_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_JumpState", intName, new string[0]);
		NativeMethodInfoPtr_set_JumpState_Private_set_Void_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_JumpState", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_ChargeState_Public_get_Int32_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ChargeState", intName, new string[0]);
		NativeMethodInfoPtr_set_ChargeState_Private_set_Void_Int32_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ChargeState", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_HitBeatState_Public_get_Int32_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HitBeatState", intName, new string[0]);
		NativeMethodInfoPtr_set_HitBeatState_Private_set_Void_Int32_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_HitBeatState", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_SpeedUpState_Public_get_Int32_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SpeedUpState", intName, new string[0]);
		NativeMethodInfoPtr_set_SpeedUpState_Private_set_Void_Int32_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SpeedUpState", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_SpeedDownState_Public_get_Int32_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SpeedDownState", intName, new string[0]);
		NativeMethodInfoPtr_set_SpeedDownState_Private_set_Void_Int32_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SpeedDownState", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_IsOPBool_Public_get_Int32_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsOPBool", intName, new string[0]);
		NativeMethodInfoPtr_set_IsOPBool_Private_set_Void_Int32_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_IsOPBool", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_IsJumpBool_Public_get_Int32_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsJumpBool", intName, new string[0]);
		NativeMethodInfoPtr_set_IsJumpBool_Private_set_Void_Int32_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_IsJumpBool", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_IsChargeBool_Public_get_Int32_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsChargeBool", intName, new string[0]);
		NativeMethodInfoPtr_set_IsChargeBool_Private_set_Void_Int32_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_IsChargeBool", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_IsBeatBool_Public_get_Int32_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsBeatBool", intName, new string[0]);
		NativeMethodInfoPtr_set_IsBeatBool_Private_set_Void_Int32_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_IsBeatBool", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_SpeedUpTrigger_Public_get_Int32_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SpeedUpTrigger", intName, new string[0]);
		NativeMethodInfoPtr_set_SpeedUpTrigger_Private_set_Void_Int32_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SpeedUpTrigger", "System.Void", new string[] { intName });
		NativeMethodInfoPtr_get_SpeedDownTrigger_Public_get_Int32_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SpeedDownTrigger", intName, new string[0]);
		NativeMethodInfoPtr_set_SpeedDownTrigger_Private_set_Void_Int32_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SpeedDownTrigger", "System.Void", new string[] { intName });
		// ".ctor" with an empty parameter list selects the parameterless native constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor also reaches this through its chain.
	/// </summary>
	public HeroMoveHashName(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime Type object for the native class, built from the same stored class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class to its type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveHashName>.NativeClassPtr));
		}
	}
}
