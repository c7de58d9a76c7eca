/*
 * Lets managed code read and write the fields of a native IL2CPP object of the
 * SuperControllerColliderHit class by using raw pointer arithmetic. The static constructor
 * resolves the class pointer, field handles and constructor handle once. Each accessor then adds a
 * field's offset to the instance Pointer and reads or writes memory at that address. Reference
 * fields hold object pointers that are wrapped when read, while the Vector3 fields are copied out
 * by value and have no setters.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SuperControllerColliderHit : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless .ctor on it and rethrows any native exception as a managed one.
	/// </summary>
	public unsafe SuperControllerColliderHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Stays null because the native constructor takes no parameters.
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(SuperControllerColliderHit.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup below takes
	/// it; il2cpp_runtime_class_init makes the native class initializer run before any instance is
	/// used.
	/// </summary>
	static SuperControllerColliderHit()
	{
		Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SuperControllerColliderHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr);
		SuperControllerColliderHit.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr, "controller");
		SuperControllerColliderHit.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr, "collider");
		SuperControllerColliderHit.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr, "point");
		SuperControllerColliderHit.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr, "normal");
		SuperControllerColliderHit.NativeFieldInfoPtr_moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr, "moveDirection");
		SuperControllerColliderHit.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SuperControllerColliderHit(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SuperControllerColliderHit>.NativeClassPtr));
		}
	}

	public unsafe SuperCharacterController controller
	{
		get
		{
			// The offset is looked up on each access; with an offset of 16, for example, the
			// field's slot starts 16 bytes past Pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperControllerColliderHit.NativeFieldInfoPtr_controller));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			// A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
			// return distinct managed objects around the same native one.
			return (valuePtr == IntPtr.Zero) ? null : new SuperCharacterController(valuePtr);
		}
		set
		{
			*(IntPtr*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperControllerColliderHit.NativeFieldInfoPtr_controller)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Collider collider
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperControllerColliderHit.NativeFieldInfoPtr_collider));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			// Follows the same null-or-new-wrapper rule as controller.
			return (valuePtr == IntPtr.Zero) ? null : new Collider(valuePtr);
		}
		set
		{
			*(IntPtr*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperControllerColliderHit.NativeFieldInfoPtr_collider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Vector3 point
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperControllerColliderHit.NativeFieldInfoPtr_point));
			// Returns a copy, so changing the returned Vector3 leaves native memory unchanged.
			return *(Vector3*)((void*)fieldPtr);
		}
	}

	public unsafe Vector3 normal
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperControllerColliderHit.NativeFieldInfoPtr_normal));
			return *(Vector3*)((void*)fieldPtr);
		}
	}

	public unsafe Vector3 moveDirection
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperControllerColliderHit.NativeFieldInfoPtr_moveDirection));
			return *(Vector3*)((void*)fieldPtr);
		}
	}

	/// <summary>
	/// These handles are filled only by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_collider;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_moveDirection;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
