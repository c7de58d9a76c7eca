/*
 * Exposes a native IL2CPP object of class Parabola from Assembly-CSharp.dll to managed code as a
 * thin proxy that holds no state of its own. The static constructor runs once before any member is
 * used. It finds the native class, gets handles for its fields by name and for its methods by name
 * and signature, and stores them in static readonly fields. Each method wrapper then calls
 * il2cpp_runtime_invoke with one of those handles, rethrows any native exception, and unboxes the
 * return value. The properties read and write the native fields in place, at the object's address
 * plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// All data lives in native memory behind the pointer passed to the base class, so two wrappers
/// around the same pointer always see the same field values.
/// </summary>
public class Parabola : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native method with a null argument array because it takes no parameters. Any
	/// result of the calculation stays in the native fields and is read back through the properties
	/// below.
	/// </summary>
	public unsafe void CalParabolaParam()
	{
		// The returned pointer is discarded. The call only makes sure the wrapper still holds a
		// non-null native pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero. If the native method throws, the runtime stores a
		// pointer to the exception object here.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parabola.NativeMethodInfoPtr_CalParabolaParam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception thrown at this point. Without
		// this check, a native failure would pass silently and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime returns the native bool boxed as an object. Its value has to be unboxed before
	/// it can be returned.
	/// </summary>
	public unsafe bool IsEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parabola.NativeMethodInfoPtr_IsEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed value's payload. Dereferencing it as
		// a bool copies that one-byte value out of the box.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Follows the same invoke, check and unbox sequence as IsEnd, but uses its own method handle
	/// resolved in the static constructor.
	/// </summary>
	public unsafe bool IsJumpOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parabola.NativeMethodInfoPtr_IsJumpOver_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Changes nothing on the managed side. Any state the native method updates can be seen
	/// afterwards through the field properties, which read the same native memory.
	/// </summary>
	public unsafe void UpdateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method returns void, so the result pointer is not used. Only the exception
		// slot matters here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parabola.NativeMethodInfoPtr_UpdateTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Vector3 comes back boxed. Dereferencing the unboxed pointer copies all three floats, so
	/// the caller gets its own value and not a view into the box.
	/// </summary>
	public unsafe Vector3 GetEndPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parabola.NativeMethodInfoPtr_GetEndPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Uses the same unboxing pattern as GetEndPos, through the GetParabolaPos handle.
	/// </summary>
	public unsafe Vector3 GetParabolaPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parabola.NativeMethodInfoPtr_GetParabolaPos_Public_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, which sets the wrapped pointer through
	/// the IntPtr constructor. Only then does the body run the native constructor on it, so the
	/// object exists before it is initialised.
	/// </summary>
	public unsafe Parabola() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parabola>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native parameterless constructor whose handle is resolved under the name
		// ".ctor". Skipping this would leave the native object allocated but never constructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parabola.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is used. Every
	/// handle the members rely on is therefore set before any wrapper code can use it.
	/// </summary>
	static Parabola()
	{
		// Looks up the native class by assembly file, namespace and class name. The resulting
		// pointer is shared through Il2CppClassPointerStore, so the other members do not search
		// for it again.
		Il2CppClassPointerStore<Parabola>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Parabola");
		// Runs the native class initializer before any field or method lookup or invocation, so
		// native static setup is finished first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parabola>.NativeClassPtr);
		// Each field handle is found by its exact native field name. A name that does not match
		// here breaks the property that uses the handle, not this lookup site.
		Parabola.NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_Start");
		Parabola.NativeFieldInfoPtr_m_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_End");
		Parabola.NativeFieldInfoPtr_m_ExtHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_ExtHeight");
		Parabola.NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_Speed");
		Parabola.NativeFieldInfoPtr_m_PlaneDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_PlaneDis");
		Parabola.NativeFieldInfoPtr_m_PlaneX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_PlaneX");
		Parabola.NativeFieldInfoPtr_m_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_A");
		Parabola.NativeFieldInfoPtr_m_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_B");
		Parabola.NativeFieldInfoPtr_m_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_H");
		Parabola.NativeFieldInfoPtr_m_DisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_DisX");
		Parabola.NativeFieldInfoPtr_m_DisZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_DisZ");
		Parabola.NativeFieldInfoPtr_m_CurTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_CurTime");
		Parabola.NativeFieldInfoPtr_m_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_MaxTime");
		Parabola.NativeFieldInfoPtr_m_JumpMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_JumpMaxTime");
		Parabola.NativeFieldInfoPtr_m_StartBufTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_StartBufTime");
		Parabola.NativeFieldInfoPtr_m_EndBufTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_EndBufTime");
		Parabola.NativeFieldInfoPtr_m_JumpUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_JumpUpTime");
		Parabola.NativeFieldInfoPtr_m_AniJumpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parabola>.NativeClassPtr, "m_AniJumpTime");
		// Looks up the overload by name, return type and parameter types in order: two Vector3,
		// two float, then four int. All eight types must match the native signature for this
		// handle to be found.
		Parabola.NativeMethodInfoPtr_InitParabola_Public_Void_Vector3_Vector3_Single_Single_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Parabola>.NativeClassPtr, false, "InitParabola", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(),
			IL2CPP.RenderTypeName<Vector3>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		// An empty parameter array selects the parameterless version of each method. Return types
		// are given as rendered type names, or as "System.Void" for methods that return nothing.
		Parabola.NativeMethodInfoPtr_CalParabolaParam_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Parabola>.NativeClassPtr, false, "CalParabolaParam", "System.Void", new string[0]);
		Parabola.NativeMethodInfoPtr_IsEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Parabola>.NativeClassPtr, false, "IsEnd", IL2CPP.RenderTypeName<bool>(), new string[0]);
		Parabola.NativeMethodInfoPtr_IsJumpOver_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Parabola>.NativeClassPtr, false, "IsJumpOver", IL2CPP.RenderTypeName<bool>(), new string[0]);
		Parabola.NativeMethodInfoPtr_UpdateTime_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Parabola>.NativeClassPtr, false, "UpdateTime", "System.Void", new string[0]);
		Parabola.NativeMethodInfoPtr_GetEndPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Parabola>.NativeClassPtr, false, "GetEndPos", IL2CPP.RenderTypeName<Vector3>(), new string[0]);
		Parabola.NativeMethodInfoPtr_GetParabolaPos_Public_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Parabola>.NativeClassPtr, false, "GetParabolaPos", IL2CPP.RenderTypeName<Vector3>(), new string[0]);
		// ".ctor" is the runtime's name for an instance constructor. The handle found here is the
		// one the public parameterless constructor invokes.
		Parabola.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Parabola>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor also reaches the base class through this path after it allocates
	/// the object.
	/// </summary>
	public Parabola(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer resolved in the static constructor. The
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a native type handle, then wraps that handle as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Parabola>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each property adds the field's offset to the object's base address and reads or writes the
	/// value at that address directly. Nothing is cached, so every get sees the latest native
	/// value.
	/// </summary>
	public unsafe Vector3 m_Start
	{
		get
		{
			// For example, if the offset were 0x10, the getter would copy the 12 bytes of the
			// Vector3 (three floats) starting at base address plus 0x10.
			return *(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_Start));
		}
		// The setter writes straight into the native object with no call into native code, so no
		// native logic runs when the value changes.
		set
		{
			*(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_Start)) = value;
		}
	}

	public unsafe Vector3 m_End
	{
		get
		{
			return *(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_End));
		}
		set
		{
			*(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_End)) = value;
		}
	}

	/// <summary>
	/// The float fields from here on use the same offset pattern and read or write four bytes each.
	/// </summary>
	public unsafe float m_ExtHeight
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_ExtHeight));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_ExtHeight)) = value;
		}
	}

	public unsafe float m_Speed
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_Speed));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_Speed)) = value;
		}
	}

	public unsafe float m_PlaneDis
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_PlaneDis));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_PlaneDis)) = value;
		}
	}

	public unsafe float m_PlaneX
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_PlaneX));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_PlaneX)) = value;
		}
	}

	public unsafe float m_A
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_A));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_A)) = value;
		}
	}

	public unsafe float m_B
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_B));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_B)) = value;
		}
	}

	public unsafe float m_H
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_H));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_H)) = value;
		}
	}

	public unsafe float m_DisX
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_DisX));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_DisX)) = value;
		}
	}

	public unsafe float m_DisZ
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_DisZ));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_DisZ)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the other fields. Any value UpdateTime changes
	/// natively shows up here on the next read.
	/// </summary>
	public unsafe float m_CurTime
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_CurTime));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_CurTime)) = value;
		}
	}

	public unsafe float m_MaxTime
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_MaxTime));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_MaxTime)) = value;
		}
	}

	public unsafe float m_JumpMaxTime
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_JumpMaxTime));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_JumpMaxTime)) = value;
		}
	}

	public unsafe float m_StartBufTime
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_StartBufTime));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_StartBufTime)) = value;
		}
	}

	public unsafe float m_EndBufTime
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_EndBufTime));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_EndBufTime)) = value;
		}
	}

	public unsafe float m_JumpUpTime
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_JumpUpTime));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_JumpUpTime)) = value;
		}
	}

	public unsafe float m_AniJumpTime
	{
		get
		{
			return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_AniJumpTime));
		}
		set
		{
			*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Parabola.NativeFieldInfoPtr_m_AniJumpTime)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and stay readonly after that. The
	/// properties ask il2cpp_field_get_offset for the offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Start;

	private static readonly IntPtr NativeFieldInfoPtr_m_End;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExtHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlaneDis;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlaneX;

	private static readonly IntPtr NativeFieldInfoPtr_m_A;

	private static readonly IntPtr NativeFieldInfoPtr_m_B;

	private static readonly IntPtr NativeFieldInfoPtr_m_H;

	private static readonly IntPtr NativeFieldInfoPtr_m_DisX;

	private static readonly IntPtr NativeFieldInfoPtr_m_DisZ;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_JumpMaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartBufTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_EndBufTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_JumpUpTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_AniJumpTime;

	/// <summary>
	/// This handle is resolved by the eight-parameter signature listed in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitParabola_Public_Void_Vector3_Vector3_Single_Single_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// The method handles that follow are each passed to il2cpp_runtime_invoke by the wrapper
	/// method that carries the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalParabolaParam_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnd_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJumpOver_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndPos_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParabolaPos_Public_Vector3_1;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the public parameterless
	/// constructor after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
