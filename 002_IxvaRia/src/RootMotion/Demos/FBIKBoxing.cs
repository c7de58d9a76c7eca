/*
 * Gives managed code a wrapper over a native IL2CPP object of class RootMotion.Demos.FBIKBoxing,
 * so it can read and write that object's fields and call its methods. The static constructor
 * resolves the native class once. It then looks up a field handle for each property, and a method
 * handle for Start, LateUpdate and the constructor. Each property accessor adds the field's offset
 * to the native object address and reads or writes the value stored there. Object references are
 * wrapped in new managed wrappers on read. Method wrappers forward to il2cpp_runtime_invoke with
 * no arguments and turn any captured native exception into a managed throw.
 */
using System;
using RootMotion.FinalIK;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace RootMotion.Demos;

public class FBIKBoxing : MonoBehaviour
{
	public unsafe Transform target
	{
		get
		{
			// The field's address is the object's base address plus the native offset for this
			// field, and that slot holds a pointer to the referenced object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null; otherwise each read builds a fresh Transform wrapper,
			// so two reads return distinct wrapper instances over the same native object.
			Transform val = (objectPtr != IntPtr.Zero) ? new Transform(objectPtr) : null;
			return val;
		}
		// Writes the value's native pointer straight into the field slot; the cast requires the
		// value to be an IL2CPP-backed object.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Uses the same pointer read and write pattern as target, against the pin field handle.
	/// </summary>
	public unsafe Transform pin
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pin);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Transform val = (objectPtr != IntPtr.Zero) ? new Transform(objectPtr) : null;
			return val;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pin)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Uses the same pointer pattern, wrapping a non-zero slot in a new FullBodyBipedIK.
	/// </summary>
	public unsafe FullBodyBipedIK ik
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			FullBodyBipedIK val = (objectPtr != IntPtr.Zero) ? new FullBodyBipedIK(objectPtr) : null;
			return val;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ik)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Uses the same pointer pattern, wrapping a non-zero slot in a new AimIK.
	/// </summary>
	public unsafe AimIK aim
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aim);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			AimIK val = (objectPtr != IntPtr.Zero) ? new AimIK(objectPtr) : null;
			return val;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aim)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// This is a value-type field, so the float is read and written directly at the field address
	/// with no wrapper object.
	/// </summary>
	public unsafe float weight
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// The enum is copied by value from the native slot, so its managed size must match the native
	/// storage for the pointer cast to read the right bytes.
	/// </summary>
	public unsafe FullBodyBipedEffector effector
	{
		get
		{
			return *(FullBodyBipedEffector*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effector));
		}
		set
		{
			*(FullBodyBipedEffector*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effector)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer pattern, wrapping a non-zero slot in a new AnimationCurve.
	/// </summary>
	public unsafe AnimationCurve aimWeight
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimWeight);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			AnimationCurve val = (objectPtr != IntPtr.Zero) ? new AnimationCurve(objectPtr) : null;
			return val;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimWeight)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Uses the same pointer pattern, wrapping a non-zero slot in a new Animator.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Animator val = (objectPtr != IntPtr.Zero) ? new Animator(objectPtr) : null;
			return val;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr));

	/// <summary>
	/// These are native field handles, set once by the static constructor, and the accessors
	/// convert them to byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_pin;

	private static readonly IntPtr NativeFieldInfoPtr_ik;

	private static readonly IntPtr NativeFieldInfoPtr_aim;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_effector;

	private static readonly IntPtr NativeFieldInfoPtr_aimWeight;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	public unsafe void Start()
	{
		// The result of this first conversion is discarded; the same conversion is repeated as the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed, and a native exception is captured in exception instead
		// of unwinding through this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A zero exception pointer means success; otherwise the captured native exception is
		// raised as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;

	/// <summary>
	/// Follows the same invoke pattern as Start, forwarding to the native LateUpdate.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe FBIKBoxing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before the field and method
	/// lookups below, since each lookup uses that pointer.
	/// </summary>
	static FBIKBoxing()
	{
		Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "FBIKBoxing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, "target");
		NativeFieldInfoPtr_pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, "pin");
		NativeFieldInfoPtr_ik = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, "ik");
		NativeFieldInfoPtr_aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, "aim");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_effector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, "effector");
		NativeFieldInfoPtr_aimWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, "aimWeight");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, "animator");
		// An empty parameter-type list selects the overload of each named method that takes no
		// arguments.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FBIKBoxing>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor chains to this after allocating.
	/// </summary>
	public FBIKBoxing(IntPtr instance)
		: base(instance)
	{
	}
}
