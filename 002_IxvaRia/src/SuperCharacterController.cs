/*
 * Exposes a managed proxy for a native IL2CPP class. The static constructor looks up the class,
 * its fields and its methods by name once, and the members then work through those stored handles.
 * Field properties read or write memory at the offset the runtime reports, counted from the
 * wrapped object pointer, and wrap non-zero object references in new proxy instances. Method
 * members pass the object pointer and any arguments to il2cpp_runtime_invoke, turn a reported
 * native exception into a managed throw, and unbox the returned value. The language runs the
 * static constructor on first access to the type, so the handles are filled before any member uses
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Declares no instance fields; all data lives in the native object reached through the pointer
/// given to the base class.
/// </summary>
public class SuperCharacterController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Resolves the native class from the named assembly, runs its class initializer, then fills
	/// the handle fields by name. Method lookups match on name, rendered return type and rendered
	/// parameter types, so those strings must agree exactly with the native declaration.
	/// </summary>
	static SuperCharacterController()
	{
		Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SuperCharacterController");
		// Runs the native static initializer so the class is ready before instances are created or
		// its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr);
		SuperCharacterController.NativeFieldInfoPtr_Motor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, "Motor");
		SuperCharacterController.NativeFieldInfoPtr__moveInputVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, "_moveInputVector");
		SuperCharacterController.NativeFieldInfoPtr__ccHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, "_ccHit");
		SuperCharacterController.NativeFieldInfoPtr_ETCTC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, "ETCTC");
		// Getters are looked up with an empty parameter list; the false flag to RenderTypeName is
		// used for by-value types, while true appears below for by-reference parameters.
		SuperCharacterController.NativeMethodInfoPtr_get_stepOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "get_stepOffset", IL2CPP.RenderTypeName<float>(false), new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_get_center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "get_center", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_get_radius_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "get_radius", IL2CPP.RenderTypeName<float>(false), new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_get_height_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "get_height", IL2CPP.RenderTypeName<float>(false), new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_get_slopeLimit_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "get_slopeLimit", IL2CPP.RenderTypeName<float>(false), new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_get_isGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "get_isGrounded", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_UpdatePositionAndRotation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "UpdatePositionAndRotation", "System.Void", new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "IsColliderValidForCollisions", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Collider>(false) });
		SuperCharacterController.NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "OnDiscreteCollisionDetected", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Collider>(false) });
		// The native constructor is found under the name .ctor, and its handle is used by the
		// parameterless constructor at the end of the class.
		SuperCharacterController.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		SuperCharacterController.NativeMethodInfoPtr_set_stepOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "set_stepOffset", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		SuperCharacterController.NativeMethodInfoPtr_set_radius_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "set_radius", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		SuperCharacterController.NativeMethodInfoPtr_Move_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "Move", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
		SuperCharacterController.NativeMethodInfoPtr_ForceUnground_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "ForceUnground", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		// UpdateRotation takes its quaternion by reference, so that parameter's type name is
		// rendered with true, while the float stays by value.
		SuperCharacterController.NativeMethodInfoPtr_UpdateRotation_Public_Void_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "UpdateRotation", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Quaternion>(true), IL2CPP.RenderTypeName<float>(false) });
		SuperCharacterController.NativeMethodInfoPtr_UpdateVelocity_Public_Virtual_Final_New_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "UpdateVelocity", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(true) });
		SuperCharacterController.NativeMethodInfoPtr_AddVelocity_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperCharacterController>.NativeClassPtr, false, "AddVelocity", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// reference-field getters build proxies through this overload.
	/// </summary>
	public SuperCharacterController(IntPtr ptr) : base(ptr) { }
	/// <summary>
	/// Returns the runtime type object built from the type handle of the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SuperCharacterController>.NativeClassPtr));
	private static readonly IntPtr NativeFieldInfoPtr_Motor;
	public unsafe global::KinematicCharacterController.KinematicCharacterMotor Motor
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported field
			// offset; the NotNull conversion rejects a proxy that has no native object behind it.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Motor);
			var valuePtr = *(IntPtr*)fieldPtr;
			// A zero reference reads as null. Otherwise each read builds a fresh proxy, so two
			// reads give distinct managed objects for the same native one.
			return valuePtr == IntPtr.Zero ? null : new global::KinematicCharacterController.KinematicCharacterMotor(valuePtr);
		}
		// Writes the raw native pointer of value into the field. The value side uses the
		// conversion without the NotNull check, unlike the object side.
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Motor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__moveInputVector;
	public unsafe UnityEngine.Vector3 _moveInputVector
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveInputVector);
			// Vector3 is a value type stored inline, so the field's bytes are copied out directly
			// instead of being wrapped; this property has no setter.
			return *(UnityEngine.Vector3*)fieldPtr;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__ccHit;
	public unsafe global::SuperControllerColliderHit _ccHit
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ccHit);
			var valuePtr = *(IntPtr*)fieldPtr;
			// Same null-or-new-proxy rule as Motor: zero reads as null, any other pointer gets a
			// new wrapper.
			return valuePtr == IntPtr.Zero ? null : new global::SuperControllerColliderHit(valuePtr);
		}
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ccHit)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_ETCTC;
	public unsafe global::ETCTransformCtrl ETCTC
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ETCTC);
			var valuePtr = *(IntPtr*)fieldPtr;
			// Zero reads as null; any other pointer is wrapped in a new proxy on every read.
			return valuePtr == IntPtr.Zero ? null : new global::ETCTransformCtrl(valuePtr);
		}
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ETCTC)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_stepOffset_Public_get_Single_0;
	public unsafe float stepOffset
	{
		get
		{
			var exception = IntPtr.Zero;
			// Calls the native getter with no arguments. The runtime hands the float back boxed,
			// so it is unboxed and read through a typed pointer.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stepOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns an exception reported by the native call into a managed throw before the
			// result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_set_stepOffset_Public_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector3_0;
	public unsafe UnityEngine.Vector3 center
	{
		get
		{
			var exception = IntPtr.Zero;
			// Same invoke, check and unbox sequence as stepOffset, but the unboxed memory is read
			// as a whole Vector3.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_radius_Public_get_Single_1;
	public unsafe float radius
	{
		get
		{
			var exception = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed pointer is read as a float, matching the float return type given to the
			// lookup in the static constructor.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_set_radius_Public_set_Void_Single_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Single_2;
	public unsafe float height
	{
		get
		{
			var exception = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read as a float, matching the return type the lookup was resolved with.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_slopeLimit_Public_get_Single_3;
	public unsafe float slopeLimit
	{
		get
		{
			var exception = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slopeLimit_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Like the other getters, this calls into native code on every access rather than
			// reading a cached managed copy.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_isGrounded_Public_get_Boolean_0;
	public unsafe bool isGrounded
	{
		get
		{
			var exception = IntPtr.Zero;
			// Each read calls the native getter, so the value reflects the native state at that
			// moment.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as a bool, matching the bool return type the lookup was
			// resolved with.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	public unsafe void Awake()
	{
		var exception = IntPtr.Zero;
		// Invokes the native Awake directly on this object. It takes no arguments, so null is
		// passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ForceUnground_Public_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionAndRotation_Public_Void_0;
	public unsafe void UpdatePositionAndRotation()
	{
		var exception = IntPtr.Zero;
		// Invokes the native method by its stored handle, with no virtual dispatch and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePositionAndRotation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Void_byref_Quaternion_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Public_Virtual_Final_New_Void_byref_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0;
	public unsafe bool IsColliderValidForCollisions(UnityEngine.Collider coll)
	{
		var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		// One stack slot per parameter; the runtime receives the address of this array as its
		// argument list.
		var args = stackalloc IntPtr[1];
		// The collider is passed as its native pointer; this conversion has no NotNull check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(coll);
		// The handle is first resolved through the object's virtual method lookup, so an override
		// in a derived native class is called instead of this class's declaration.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0), selfPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed bool returned by the native method.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_OnGroundHit_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnMovementHit_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddVelocity_Public_Void_Vector3_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_ProcessHitStabilityReport_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_Vector3_Quaternion_byref_HitStabilityReport_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0;
	public unsafe void OnDiscreteCollisionDetected(UnityEngine.Collider hitCollider)
	{
		var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		// The collider is passed as its native pointer in the single argument slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitCollider);
		// Dispatched virtually like IsColliderValidForCollisions. The return value is discarded
		// because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0), selfPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor.
	/// Allocation and construction are separate steps, so the body below then runs the native
	/// constructor on that object.
	/// </summary>
	public unsafe SuperCharacterController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SuperCharacterController>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the newly allocated object; an exception it
		// reports is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
