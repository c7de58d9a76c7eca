/*
 * Wraps a native skill object class derived from SKillBaseObject, giving managed code access to
 * its fields and methods through a pointer to the native object. The static constructor resolves
 * the class and then each field and method handle by name, and every member below depends on those
 * handles. The float, int and Vector3 fields live inline in the native object and are read or
 * written at the object pointer plus each field's offset. Update, Show and Destroy are resolved
 * against the object's runtime class before being invoked, while CalculatePos and PhysicDetection
 * go straight through their handles. A native exception from any call is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SkillParabolaObject : SKillBaseObject
{
	static SkillParabolaObject()
	{
		// The class handle must be stored and initialized first, because every field and method
		// lookup below takes it as an argument.
		Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillParabolaObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr);
		SkillParabolaObject.NativeFieldInfoPtr_m_Degreeone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, "m_Degreeone");
		SkillParabolaObject.NativeFieldInfoPtr_m_Degreetwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, "m_Degreetwo");
		SkillParabolaObject.NativeFieldInfoPtr_m_CollisionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, "m_CollisionPoint");
		SkillParabolaObject.NativeFieldInfoPtr_m_LeftDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, "m_LeftDistance");
		SkillParabolaObject.NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, "m_Count");
		SkillParabolaObject.NativeFieldInfoPtr_m_LeftOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, "m_LeftOffset");
		SkillParabolaObject.NativeFieldInfoPtr_m_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, "m_StartPos");
		// This is the parameterless .ctor, which the parameterless wrapper constructor invokes
		// after allocating the native object.
		SkillParabolaObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// The handles for Update, Show and Destroy point at the declared methods, and each call
		// resolves them to the override for the object's runtime class.
		SkillParabolaObject.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		SkillParabolaObject.NativeMethodInfoPtr_CalculatePos_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, false, "CalculatePos", "System.Void", new string[0]);
		SkillParabolaObject.NativeMethodInfoPtr_PhysicDetection_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, false, "PhysicDetection", "System.Void", new string[0]);
		SkillParabolaObject.NativeMethodInfoPtr_Show_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, false, "Show", "System.Void", new string[0]);
		SkillParabolaObject.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor on it; the order
	/// matters because the constructor needs an allocated object to act on.
	/// </summary>
	public unsafe SkillParabolaObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillParabolaObject>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillParabolaObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A float stored inline in the native object, so writes go straight to native memory with no
	/// wrapper in between.
	/// </summary>
	public unsafe float m_Degreeone
	{
		get
		{
			// The address is the native object pointer plus this field's byte offset, and the
			// offset is looked up from the handle on each access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_Degreeone));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_Degreeone)) = value;
		}
	}

	/// <summary>
	/// Accessed the same way as m_Degreeone, at its own offset.
	/// </summary>
	public unsafe float m_Degreetwo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_Degreetwo));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_Degreetwo)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place, like the float fields.
	/// </summary>
	public unsafe int m_CollisionPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_CollisionPoint));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_CollisionPoint)) = value;
		}
	}

	/// <summary>
	/// A float accessed in place at its own offset.
	/// </summary>
	public unsafe float m_LeftDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_LeftDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_LeftDistance)) = value;
		}
	}

	/// <summary>
	/// An int accessed in place, with no bounds or range check on the value written.
	/// </summary>
	public unsafe int m_Count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_Count));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_Count)) = value;
		}
	}

	/// <summary>
	/// A float accessed in place, like m_LeftDistance.
	/// </summary>
	public unsafe float m_LeftOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_LeftOffset));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_LeftOffset)) = value;
		}
	}

	/// <summary>
	/// Reading copies the Vector3 struct out of native memory, so changing a component of the
	/// returned value leaves the native field unchanged. To change it, assign the whole vector back
	/// through the setter.
	/// </summary>
	public unsafe Vector3 m_StartPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_StartPos));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillParabolaObject.NativeFieldInfoPtr_m_StartPos)) = value;
		}
	}

	/// <summary>
	/// Resolves Update for the object's runtime class before invoking it, so an override in a
	/// native subclass runs instead of this class's version.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillParabolaObject.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The runtime sets intPtr to a non-zero exception pointer when the native call throws, and
		// this rethrows that exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly through the handle found in the static constructor, with no virtual lookup,
	/// so exactly this class's method runs.
	/// </summary>
	public unsafe void CalculatePos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillParabolaObject.NativeMethodInfoPtr_CalculatePos_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called the same way as CalculatePos: straight through its handle, with no arguments and no
	/// virtual lookup.
	/// </summary>
	public unsafe void PhysicDetection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillParabolaObject.NativeMethodInfoPtr_PhysicDetection_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched through the runtime class like Update, so a subclass override takes effect.
	/// </summary>
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillParabolaObject.NativeMethodInfoPtr_Show_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also resolved against the runtime class before being invoked, the same way as Update and
	/// Show.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillParabolaObject.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer by passing it to SKillBaseObject's pointer constructor,
	/// without running any native constructor code.
	/// </summary>
	public SkillParabolaObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field handle is set once by the static constructor, and each accessor reads its field's
	/// offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Degreeone;

	private static readonly IntPtr NativeFieldInfoPtr_m_Degreetwo;

	private static readonly IntPtr NativeFieldInfoPtr_m_CollisionPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeftDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_Count;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeftOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartPos;

	/// <summary>
	/// Each method handle is set once by the static constructor; the virtual ones are resolved
	/// again for each object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculatePos_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PhysicDetection_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_2;
}
