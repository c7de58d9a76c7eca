/*
 * Exposes a native physics character controller object to managed code by forwarding each member
 * through the Il2Cpp runtime. A static constructor resolves the native class once and caches one
 * method-info handle per native member. Every getter, and the parameterless constructor, passes
 * the matching handle, the native instance address and an empty argument list to
 * il2cpp_runtime_invoke. Each call checks the exception slot that the invoke filled before it
 * touches the result. Value results come back boxed, so they are unboxed and copied out. The type
 * initializer runs before any instance member, so all handles are filled before a call reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace UnityEngine;

/// <summary>
/// Derives from Collider, so the native object address held by the base wrapper is the instance
/// that every call here passes to the runtime.
/// </summary>
public class CharacterController : Collider
{
	/// <summary>
	/// Handle for the native parameterless constructor; only the public constructor below reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Each handle stays zero until the static constructor assigns it. After that it is read-only
	/// and shared by all instances, so one lookup per member serves every object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SimpleMove_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_CollisionFlags_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isGrounded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_collisionFlags_Public_get_CollisionFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_radius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_height_Public_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_center_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_slopeLimit_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_slopeLimit_Public_set_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_stepOffset_Public_get_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_stepOffset_Public_set_Void_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_skinWidth_Public_get_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_skinWidth_Public_set_Void_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_minMoveDistance_Public_get_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_minMoveDistance_Public_set_Void_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_detectCollisions_Public_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_detectCollisions_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enableOverlapRecovery_Public_get_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_enableOverlapRecovery_Public_set_Void_Boolean_1;

	/// <summary>
	/// These handles name private native entry points whose Vector3 parameter is passed by
	/// reference. They are resolved by the same lookup as the public members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SimpleMove_Injected_Private_Boolean_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Injected_Private_CollisionFlags_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_center_Injected_Private_Void_byref_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_center_Injected_Private_Void_byref_Vector3_2;

	/// <summary>
	/// Runs once, before the type is first used, so every property and constructor sees filled-in
	/// handles without looking anything up itself.
	/// </summary>
	static CharacterController()
	{
		// The class pointer must be stored first: every method lookup below uses it.
		Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
		// Runs the native class's own static initialization before any method on it is invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterController>.NativeClassPtr);
		// Methods are found by name plus the rendered names of their return and parameter types.
		// The constructor is matched by the special name .ctor with a System.Void return and no
		// parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, ".ctor", "System.Void");
		// SimpleMove and its Injected variant further down share a return type and take one
		// Vector3 each. They are told apart by name and by the by-reference flag on the parameter
		// type.
		NativeMethodInfoPtr_SimpleMove_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "SimpleMove", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_Move_Public_CollisionFlags_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "Move", IL2CPP.RenderTypeName<CollisionFlags>(false), IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_velocity", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_isGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_isGrounded", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_get_collisionFlags_Public_get_CollisionFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_collisionFlags", IL2CPP.RenderTypeName<CollisionFlags>(false));
		NativeMethodInfoPtr_get_radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_radius", IL2CPP.RenderTypeName<float>(false));
		// Setter lookups give the void return as the literal System.Void rather than rendering it
		// from a type, and they take the property type as their single parameter.
		NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_radius", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_height_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_height", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_height_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_height", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_center_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_center", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_set_center_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_center", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_slopeLimit_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_slopeLimit", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_slopeLimit_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_slopeLimit", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_stepOffset_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_stepOffset", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_stepOffset_Public_set_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_stepOffset", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_skinWidth_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_skinWidth", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_skinWidth_Public_set_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_skinWidth", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_minMoveDistance_Public_get_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_minMoveDistance", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_minMoveDistance_Public_set_Void_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_minMoveDistance", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_detectCollisions_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_detectCollisions", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_set_detectCollisions_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_detectCollisions", "System.Void", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_get_enableOverlapRecovery_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_enableOverlapRecovery", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_set_enableOverlapRecovery_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_enableOverlapRecovery", "System.Void", IL2CPP.RenderTypeName<bool>(false));
		// Passing true to RenderTypeName produces the by-reference form of Vector3, so the lookup
		// matches a ref parameter and not a by-value one.
		NativeMethodInfoPtr_SimpleMove_Injected_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "SimpleMove_Injected", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_Move_Injected_Private_CollisionFlags_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "Move_Injected", IL2CPP.RenderTypeName<CollisionFlags>(false), IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_get_velocity_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_velocity_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_get_center_Injected_Private_Void_byref_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "get_center_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_set_center_Injected_Private_Void_byref_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterController>.NativeClassPtr, false, "set_center_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
	}

	/// <summary>
	/// Builds a runtime Type object from the cached native class handle. The attribute marks this
	/// member obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterController>.NativeClassPtr));

	/// <summary>
	/// Each read makes a fresh native call and returns a copy, so two reads in a row can differ and
	/// changing the returned vector does not affect the controller.
	/// </summary>
	public unsafe Vector3 velocity
	{
		get
		{
			// The returned pointer is discarded. The call only resolves this wrapper to its native
			// object before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero when the invoked method
			// returns normally.
			IntPtr ptr = default(IntPtr);
			// Getters take no arguments, so a null argument array is passed to the invoke.
			void* ptr2 = null;
			// Resolves the instance address again for the call itself. For a value-type return the
			// runtime hands back a boxed object, not the raw Vector3.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// Turns a non-zero exception slot into a thrown managed exception, so the unbox below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the value inside the box. Dereferencing it as Vector3
			// copies the three floats into the managed return value.
			return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as velocity, but reads a bool out of the box.
	/// </summary>
	public unsafe bool isGrounded
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			// The instance address is resolved again here, as in every getter, rather than reused
			// from the discarded check above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// CollisionFlags is an enum, so its value is read straight out of the box through a typed
	/// pointer, with no conversion step.
	/// </summary>
	public unsafe CollisionFlags collisionFlags
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collisionFlags_Public_get_CollisionFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(CollisionFlags*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The float properties that follow differ only in the cached handle they pass. Each unboxes a
	/// single float and copies it out in the same way as velocity.
	/// </summary>
	public unsafe float radius
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads a fresh value on every access. A height cached by the caller can go stale if native
	/// code changes it.
	/// </summary>
	public unsafe float height
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the public get_center handle rather than the by-reference Injected one, so the result
	/// arrives boxed like every other getter here.
	/// </summary>
	public unsafe Vector3 center
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Public_get_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same float pattern, using the slopeLimit handle that the static constructor resolved.
	/// </summary>
	public unsafe float slopeLimit
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slopeLimit_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same float pattern, using the stepOffset handle.
	/// </summary>
	public unsafe float stepOffset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stepOffset_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same float pattern, using the skinWidth handle.
	/// </summary>
	public unsafe float skinWidth
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skinWidth_Public_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same float pattern, using the minMoveDistance handle.
	/// </summary>
	public unsafe float minMoveDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minMoveDistance_Public_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox steps as isGrounded, reading a bool through the
	/// detectCollisions getter handle.
	/// </summary>
	public unsafe bool detectCollisions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detectCollisions_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same bool pattern through the enableOverlapRecovery getter handle. A native exception
	/// surfaces as a managed one before the unbox.
	/// </summary>
	public unsafe bool enableOverlapRecovery
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableOverlapRecovery_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Construction takes two steps. First il2cpp_object_new allocates a native object and the
	/// pointer constructor wraps it. Then the native .ctor runs on that object. The order matters,
	/// because the invoke needs the wrapped address as its instance.
	/// </summary>
	public unsafe CharacterController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterController>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, checked right after the invoke.
		IntPtr ptr = default(IntPtr);
		void* ptr2 = null;
		// The native constructor takes no arguments and returns nothing. Its result pointer is
		// ignored, and only the exception slot decides whether construction failed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The address goes to the
	/// base wrapper, and every later property read takes its instance pointer from there.
	/// </summary>
	public CharacterController(IntPtr pointer)
		: base(pointer)
	{
	}
}
