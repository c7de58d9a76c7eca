/*
 * Wraps a native IL2CPP object of class HeroMoveData, from namespace HeroMoveState in
 * Assembly-CSharp.dll, so managed code can read its movement values. The static constructor
 * resolves the native class pointer once, then caches field and method handles by name; every
 * later access relies on those handles. Getter properties call the native accessor through
 * il2cpp_runtime_invoke, turn a native exception into a managed throw, and unbox the result. Field
 * properties skip native code and read or write raw memory at the field's offset from the object
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HeroMoveState;

/// <summary>
/// An instance holds only a pointer to a native object, so each read and write below goes to native
/// memory rather than to managed fields.
/// </summary>
public class HeroMoveData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to ask il2cpp_field_get_offset for a byte offset. They are set
	/// once in the static constructor and stay unchanged afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_acceleratedVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_m_subVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_m_subScale;

	private static readonly IntPtr NativeFieldInfoPtr_MovePositionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_isJump;

	/// <summary>
	/// Each method handle is looked up by native name, return type and parameter type list, so a
	/// method of the same name with a different signature would resolve to a different handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AcceleratedVelocity_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubVelocity_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubScale_Public_get_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OPUpdateMoveV_Public_get_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_set_OPUpdateMoveV_Public_set_Void_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_OPFixedUpdateMoveV_Public_get_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_OPFixedUpdateMoveV_Public_set_Void_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveDirection_Public_set_Void_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastDirection_Public_get_Vector3_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastDirection_Public_set_Void_Vector3_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurDownSpeed_Public_get_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurDownSpeed_Public_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsJump_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsJump_Public_set_Void_Boolean_0;

	/// <summary>
	/// Despite its name, this handle holds the parameterless native ".ctor", as the static
	/// constructor shows; only the parameterless managed constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds a System.Type from the class pointer that the static constructor stores, so it needs
	/// that constructor to have run first.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr));

	/// <summary>
	/// Goes through the native get_Velocity method rather than a field offset, so any logic inside
	/// that method runs on every read.
	/// </summary>
	public unsafe float Velocity
	{
		get
		{
			// Rejects a wrapper with no native object, instead of handing a null instance to the
			// native call.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime stores a pointer to the thrown native exception here if
			// the getter fails.
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Single_0, obj, null, ref exc);
			// Must run before the unbox below, because after a failed call the returned pointer is
			// not a valid boxed float.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer
			// to the payload, which is read as a 4-byte float and returned by value.
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same invoke-check-unbox sequence as Velocity, using the get_AcceleratedVelocity handle.
	/// </summary>
	public unsafe float AcceleratedVelocity
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcceleratedVelocity_Public_get_Single_1, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls native get_SubVelocity; the raw m_subVelocity property further down reads the field
	/// directly and does not run this getter.
	/// </summary>
	public unsafe float SubVelocity
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubVelocity_Public_get_Single_2, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls native get_SubScale with no arguments and returns the unboxed float.
	/// </summary>
	public unsafe float SubScale
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubScale_Public_get_Single_3, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Unboxes a 12-byte Vector3 and returns a copy, so changing the returned struct leaves the
	/// native object unchanged.
	/// </summary>
	public unsafe Vector3 Direction
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern as Direction, with the get_OPUpdateMoveV handle; the result is a copied
	/// Vector3.
	/// </summary>
	public unsafe Vector3 OPUpdateMoveV
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OPUpdateMoveV_Public_get_Vector3_1, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern, with the get_OPFixedUpdateMoveV handle.
	/// </summary>
	public unsafe Vector3 OPFixedUpdateMoveV
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OPFixedUpdateMoveV_Public_get_Vector3_2, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern, with the get_MoveDirection handle.
	/// </summary>
	public unsafe Vector3 MoveDirection
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_3, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern, with the get_LastDirection handle.
	/// </summary>
	public unsafe Vector3 LastDirection
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastDirection_Public_get_Vector3_4, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern as Velocity, with the get_CurDownSpeed handle, returning a float.
	/// </summary>
	public unsafe float CurDownSpeed
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurDownSpeed_Public_get_Single_4, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Unboxes the result as a managed bool, reading the one-byte payload of the boxed native
	/// Boolean.
	/// </summary>
	public unsafe bool IsJump
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsJump_Public_get_Boolean_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates a native instance and wraps it through the IntPtr
	/// constructor, then the native .ctor runs on it. Without the second step, the object would
	/// exist without its own constructor ever having run.
	/// </summary>
	public unsafe HeroMoveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native .ctor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here, after allocation, leaving
		// the wrapper pointing at a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before the field and method lookups
	/// that read it, and il2cpp_runtime_class_init makes the native class ready before any instance
	/// access.
	/// </summary>
	static HeroMoveData()
	{
		// Looks the class up by assembly file name, namespace and class name.
		Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HeroMoveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr);
		// Field lookups use the native field names exactly as written; the offsets themselves are
		// fetched later, on each access.
		NativeFieldInfoPtr_m_acceleratedVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, "m_acceleratedVelocity");
		NativeFieldInfoPtr_m_subVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, "m_subVelocity");
		NativeFieldInfoPtr_m_subScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, "m_subScale");
		NativeFieldInfoPtr_MovePositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, "MovePositionOffset");
		NativeFieldInfoPtr_m_isJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, "m_isJump");
		// new string[0] asks for the overload with no parameters. RenderTypeName<float> supplies
		// the native type name that matches a managed float.
		NativeMethodInfoPtr_get_Velocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_Velocity", IL2CPP.RenderTypeName<float>(), new string[0]);
		// Setter handles pass "System.Void" as the return type and the value type as their single
		// parameter type.
		NativeMethodInfoPtr_set_Velocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "set_Velocity", "System.Void", IL2CPP.RenderTypeName<float>());
		NativeMethodInfoPtr_get_AcceleratedVelocity_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_AcceleratedVelocity", IL2CPP.RenderTypeName<float>(), new string[0]);
		NativeMethodInfoPtr_get_SubVelocity_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_SubVelocity", IL2CPP.RenderTypeName<float>(), new string[0]);
		NativeMethodInfoPtr_get_SubScale_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_SubScale", IL2CPP.RenderTypeName<float>(), new string[0]);
		NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_Direction", IL2CPP.RenderTypeName<Vector3>(), new string[0]);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "set_Direction", "System.Void", IL2CPP.RenderTypeName<Vector3>());
		NativeMethodInfoPtr_get_OPUpdateMoveV_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_OPUpdateMoveV", IL2CPP.RenderTypeName<Vector3>(), new string[0]);
		NativeMethodInfoPtr_set_OPUpdateMoveV_Public_set_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "set_OPUpdateMoveV", "System.Void", IL2CPP.RenderTypeName<Vector3>());
		NativeMethodInfoPtr_get_OPFixedUpdateMoveV_Public_get_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_OPFixedUpdateMoveV", IL2CPP.RenderTypeName<Vector3>(), new string[0]);
		NativeMethodInfoPtr_set_OPFixedUpdateMoveV_Public_set_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "set_OPFixedUpdateMoveV", "System.Void", IL2CPP.RenderTypeName<Vector3>());
		NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_MoveDirection", IL2CPP.RenderTypeName<Vector3>(), new string[0]);
		NativeMethodInfoPtr_set_MoveDirection_Public_set_Void_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "set_MoveDirection", "System.Void", IL2CPP.RenderTypeName<Vector3>());
		NativeMethodInfoPtr_get_LastDirection_Public_get_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_LastDirection", IL2CPP.RenderTypeName<Vector3>(), new string[0]);
		NativeMethodInfoPtr_set_LastDirection_Public_set_Void_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "set_LastDirection", "System.Void", IL2CPP.RenderTypeName<Vector3>());
		NativeMethodInfoPtr_get_CurDownSpeed_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_CurDownSpeed", IL2CPP.RenderTypeName<float>(), new string[0]);
		NativeMethodInfoPtr_set_CurDownSpeed_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "set_CurDownSpeed", "System.Void", IL2CPP.RenderTypeName<float>());
		NativeMethodInfoPtr_get_IsJump_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "get_IsJump", IL2CPP.RenderTypeName<bool>(), new string[0]);
		NativeMethodInfoPtr_set_IsJump_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, "set_IsJump", "System.Void", IL2CPP.RenderTypeName<bool>());
		// Resolves the parameterless constructor by its runtime name ".ctor", which the managed
		// parameterless constructor later invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also chains through here.
	/// </summary>
	public HeroMoveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Address is object pointer plus field offset. For example, an object at 0x1000 with offset
	/// 0x10 gives a float read at 0x1010.
	/// </summary>
	public unsafe float m_acceleratedVelocity
	{
		get
		{
			// The offset is cast to int before it is added to the byte pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceleratedVelocity));
			return *(float*)value;
		}
		// Writes straight into native memory, so no native setter logic runs, unlike the
		// method-based properties above.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceleratedVelocity)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as m_acceleratedVelocity, using the m_subVelocity handle.
	/// </summary>
	public unsafe float m_subVelocity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subVelocity));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subVelocity)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write, using the m_subScale handle.
	/// </summary>
	public unsafe float m_subScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subScale));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subScale)) = value;
		}
	}

	/// <summary>
	/// A raw native field of type float, accessed by offset like the m_ fields rather than through
	/// an accessor method.
	/// </summary>
	public unsafe float MovePositionOffset
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePositionOffset));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePositionOffset)) = value;
		}
	}

	/// <summary>
	/// The native bool is stored in one byte at the field offset.
	/// </summary>
	public unsafe bool m_isJump
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isJump));
			// Any nonzero byte reads as true, so a stored value of 2 still gives true.
			return *(byte*)value != 0;
		}
		// Writes exactly 1 for true and 0 for false, so the stored byte is always one of those two
		// values.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isJump)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
