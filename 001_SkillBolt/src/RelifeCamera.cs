/*
 * Exposes a native RelifeCamera object from the IL2CPP runtime to managed code. Each property
 * reads or writes one native field in place, and each method forwards its call to the native
 * method of the same name. The static constructor must run first: it resolves the native class,
 * then one field handle per property and one method handle per method, and every accessor and call
 * below depends on those handles. Properties find their field by adding the offset the runtime
 * reports to the object's base address, so no value is cached on the managed side. Method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using UGUIBase;
using UnityEngine;

/// <summary>
/// Managed proxy that holds only a native pointer. All state lives in native memory, so two proxies
/// over the same pointer always see the same values.
/// </summary>
public class RelifeCamera : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at ptr without running any native constructor. The
	/// reference-typed getters below wrap the pointers they read in the same way, using the
	/// matching constructors of Transform, UGUILink, Animator and CTimerNode.
	/// </summary>
	public RelifeCamera(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Reads and writes the float in place. The address is the object's base plus the offset of the
	/// field handle cached in the static constructor, and that offset is fetched again on every
	/// access. The setter only stores the four bytes; it calls no native code.
	/// </summary>
	public unsafe float MoveTime
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_MoveTime));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_MoveTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as MoveTime, through the DelayTime field handle.
	/// </summary>
	public unsafe float DelayTime
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_DelayTime));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_DelayTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, through the ShakeDistance field handle.
	/// </summary>
	public unsafe float ShakeDistance
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_ShakeDistance));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_ShakeDistance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, through the TargetHeight field handle.
	/// </summary>
	public unsafe float TargetHeight
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_TargetHeight));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_TargetHeight)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, through the TargetDistance field handle.
	/// </summary>
	public unsafe float TargetDistance
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_TargetDistance));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_TargetDistance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, through the InvincibleTime field handle.
	/// </summary>
	public unsafe float InvincibleTime
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_InvincibleTime));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_InvincibleTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, through the CameraToHeroDistance field handle.
	/// </summary>
	public unsafe float CameraToHeroDistance
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_CameraToHeroDistance));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_CameraToHeroDistance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, through the CameraToHorizontalAngle field handle.
	/// </summary>
	public unsafe float CameraToHorizontalAngle
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_CameraToHorizontalAngle));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_CameraToHorizontalAngle)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Setting lastPos.x on that result leaves
	/// native memory untouched; the whole vector must be assigned back through the setter to take
	/// effect.
	/// </summary>
	public unsafe Vector3 lastPos
	{
		get
		{
			return *(Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_lastPos));
		}
		set
		{
			*(Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_lastPos)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written through a bool pointer, which touches a single byte at the
	/// field offset.
	/// </summary>
	public unsafe bool isStart
	{
		get
		{
			return *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_isStart));
		}
		set
		{
			*(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_isStart)) = value;
		}
	}

	/// <summary>
	/// Another Vector3 copied in and out whole, with the same copy rule as lastPos.
	/// </summary>
	public unsafe Vector3 target
	{
		get
		{
			return *(Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_target));
		}
		set
		{
			*(Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_target)) = value;
		}
	}

	/// <summary>
	/// The field holds a native object pointer. The getter builds a new Transform proxy on every
	/// read, so repeated reads return distinct managed objects over the same native object. Compare
	/// them by their native pointer rather than by managed reference.
	/// </summary>
	public unsafe Transform selfCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_selfCamera));
			// A zero pointer maps to null, so a caller never receives a proxy over address zero.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		// Stores the native pointer of value. Passing null stores zero, which the getter turns
		// back into null.
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_selfCamera)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-field pattern as selfCamera; each read wraps the pointer in a new UGUILink
	/// proxy.
	/// </summary>
	public unsafe UGUILink link
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_link));
			return (intPtr != IntPtr.Zero) ? new UGUILink(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_link)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-field pattern; each read wraps the pointer in a new Animator proxy.
	/// </summary>
	public unsafe Animator ani
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_ani));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_ani)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-field pattern as selfCamera; each read returns a new Transform proxy.
	/// </summary>
	public unsafe Transform fakeHero
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_fakeHero));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_fakeHero)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-field pattern; each read wraps the pointer in a new CTimerNode proxy.
	/// </summary>
	public unsafe CTimerNode timeCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_timeCall));
			return (intPtr != IntPtr.Zero) ? new CTimerNode(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_timeCall)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as timeCall, through its own field handle.
	/// </summary>
	public unsafe CTimerNode delayCall
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_delayCall));
			return (intPtr != IntPtr.Zero) ? new CTimerNode(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_delayCall)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The field holds a native string pointer. The getter converts it to a new managed string on
	/// every read. The setter converts value into a native string and stores that pointer, so the
	/// managed string itself is never placed in native memory.
	/// </summary>
	public unsafe string fakeHeroName
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_fakeHeroName)));
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RelifeCamera.NativeFieldInfoPtr_fakeHeroName)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable with a null argument array, since the method takes no
	/// parameters. The exception slot is passed by reference, and RaiseExceptionIfNecessary turns a
	/// native throw into a managed exception once the call returns.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes the method handle, the native this pointer, the argument
		// array and the exception slot, in that order.
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. It is the only one of these handles whose
	/// name marks the native method as public.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_Update_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PlayRelifeAni with no arguments, following the same invoke-then-check
	/// pattern as OnEnable.
	/// </summary>
	public unsafe void PlayRelifeAni()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_PlayRelifeAni_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnArriveDestination with no arguments.
	/// </summary>
	public unsafe void OnArriveDestination()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_OnArriveDestination_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool. il2cpp_runtime_invoke hands it back boxed, and il2cpp_object_unbox
	/// gives the address of the value. That first byte is read as an sbyte, so any nonzero byte
	/// yields true.
	/// </summary>
	public unsafe bool OnArriveTime()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_OnArriveTime_Private_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The exception check comes before the unbox. A native throw therefore surfaces as a
		// managed exception instead of leading to an unbox of a result that was never produced.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Same call, check and unbox sequence as OnArriveTime, through the CanMoveCamera handle.
	/// </summary>
	public unsafe bool CanMoveCamera()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_CanMoveCamera_Private_Boolean_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Passes obj as the single native argument. A one-slot pointer array is allocated on the stack
	/// and filled with obj's native pointer. A null obj becomes a zero pointer, which is handed to
	/// native code unchanged.
	/// </summary>
	public unsafe void SetRoateHorizontal(Transform obj)
	{
		IntPtr intPtr = default(IntPtr);
		// The stack array only has to live for the duration of il2cpp_runtime_invoke, which reads
		// the arguments during the call.
		void** ptr = stackalloc void*[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_SetRoateHorizontal_Private_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CreateFakeHero with no arguments.
	/// </summary>
	public unsafe void CreateFakeHero()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_CreateFakeHero_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument marshalling as SetRoateHorizontal, through the AddinRigidBody handle that
	/// was bound with one Transform parameter.
	/// </summary>
	public unsafe void AddinRigidBody(Transform obj)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_AddinRigidBody_Private_Void_Transform_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_OnDisable_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it from the class pointer
	/// resolved in the static constructor, and the IntPtr constructor wraps it. Only then is the
	/// native parameterless .ctor invoked on it, so whatever that constructor sets up happens after
	/// allocation and wrapping.
	/// </summary>
	public unsafe RelifeCamera() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_Constructor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native parameterless bool method bound under the name given in the static
	/// constructor. The result is unboxed as in OnArriveTime, and a nonzero byte means true.
	/// </summary>
	public unsafe bool UpdatePredicate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RelifeCamera.NativeMethodInfoPtr_UpdatePredicate, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Builds the runtime type object for this class by turning the cached class pointer into a
	/// type handle. It relies on the static constructor having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member is used. The order matters: the class pointer is looked up by
	/// assembly and class name and the class is initialised before any field or method handle is
	/// requested, because every lookup below takes that pointer as input.
	/// </summary>
	static RelifeCamera()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RelifeCamera");
		// Initialising the native class runs its static setup before any instance field or method
		// is reached through this proxy.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr);
		// Field handles are found by exact field name. The property accessors ask the runtime for
		// each handle's offset on every access instead of caching it.
		RelifeCamera.NativeFieldInfoPtr_MoveTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "MoveTime");
		RelifeCamera.NativeFieldInfoPtr_DelayTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "DelayTime");
		RelifeCamera.NativeFieldInfoPtr_ShakeDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "ShakeDistance");
		RelifeCamera.NativeFieldInfoPtr_TargetHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "TargetHeight");
		RelifeCamera.NativeFieldInfoPtr_TargetDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "TargetDistance");
		RelifeCamera.NativeFieldInfoPtr_InvincibleTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "InvincibleTime");
		RelifeCamera.NativeFieldInfoPtr_CameraToHeroDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "CameraToHeroDistance");
		RelifeCamera.NativeFieldInfoPtr_CameraToHorizontalAngle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "CameraToHorizontalAngle");
		RelifeCamera.NativeFieldInfoPtr_lastPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "lastPos");
		RelifeCamera.NativeFieldInfoPtr_isStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "isStart");
		RelifeCamera.NativeFieldInfoPtr_target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "target");
		RelifeCamera.NativeFieldInfoPtr_selfCamera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "selfCamera");
		RelifeCamera.NativeFieldInfoPtr_link = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "link");
		RelifeCamera.NativeFieldInfoPtr_ani = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "ani");
		RelifeCamera.NativeFieldInfoPtr_fakeHero = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "fakeHero");
		RelifeCamera.NativeFieldInfoPtr_timeCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "timeCall");
		RelifeCamera.NativeFieldInfoPtr_delayCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "delayCall");
		RelifeCamera.NativeFieldInfoPtr_fakeHeroName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, "fakeHeroName");
		// Method handles are matched by name, return type name and parameter type names. Every
		// lookup here passes false for the generic flag.
		RelifeCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		RelifeCamera.NativeMethodInfoPtr_Update_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		RelifeCamera.NativeMethodInfoPtr_PlayRelifeAni_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "PlayRelifeAni", "System.Void", new string[0]);
		RelifeCamera.NativeMethodInfoPtr_OnArriveDestination_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "OnArriveDestination", "System.Void", new string[0]);
		// Bool-returning methods name their return type through RenderTypeName of bool, while void
		// methods use the literal System.Void.
		RelifeCamera.NativeMethodInfoPtr_OnArriveTime_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "OnArriveTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
		RelifeCamera.NativeMethodInfoPtr_CanMoveCamera_Private_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "CanMoveCamera", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// Listing the Transform parameter type means the lookup matches the native method by that
		// single parameter type as well as by its name.
		RelifeCamera.NativeMethodInfoPtr_SetRoateHorizontal_Private_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "SetRoateHorizontal", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<Transform>(false)
		});
		RelifeCamera.NativeMethodInfoPtr_CreateFakeHero_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "CreateFakeHero", "System.Void", new string[0]);
		RelifeCamera.NativeMethodInfoPtr_AddinRigidBody_Private_Void_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "AddinRigidBody", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<Transform>(false)
		});
		RelifeCamera.NativeMethodInfoPtr_OnDisable_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// .ctor is the native constructor that the parameterless managed constructor invokes after
		// allocation.
		RelifeCamera.NativeMethodInfoPtr_Constructor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// The string must match the native method name exactly, or the handle used by
		// UpdatePredicate is not found.
		RelifeCamera.NativeMethodInfoPtr_UpdatePredicate = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RelifeCamera>.NativeClassPtr, false, "<Update>b__19_0", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and read by the matching property.
	/// Being readonly keeps them fixed after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_ShakeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_TargetHeight;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDistance;

	private static readonly IntPtr NativeFieldInfoPtr_InvincibleTime;

	private static readonly IntPtr NativeFieldInfoPtr_CameraToHeroDistance;

	private static readonly IntPtr NativeFieldInfoPtr_CameraToHorizontalAngle;

	private static readonly IntPtr NativeFieldInfoPtr_lastPos;

	private static readonly IntPtr NativeFieldInfoPtr_isStart;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_selfCamera;

	private static readonly IntPtr NativeFieldInfoPtr_link;

	private static readonly IntPtr NativeFieldInfoPtr_ani;

	private static readonly IntPtr NativeFieldInfoPtr_fakeHero;

	private static readonly IntPtr NativeFieldInfoPtr_timeCall;

	private static readonly IntPtr NativeFieldInfoPtr_delayCall;

	private static readonly IntPtr NativeFieldInfoPtr_fakeHeroName;

	/// <summary>
	/// Method handles are likewise assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRelifeAni_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnArriveDestination_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnArriveTime_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMoveCamera_Private_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoateHorizontal_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFakeHero_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_AddinRigidBody_Private_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_4;

	/// <summary>
	/// Handle for the native .ctor; it is used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Handle for the native bool method called by UpdatePredicate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePredicate;
}
