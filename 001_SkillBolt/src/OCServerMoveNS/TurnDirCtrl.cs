/*
 * Wraps a native turning controller that holds a ServerMoveBase, an optional face target with its
 * id, and the turn's timing, angle and starting rotation. Each property reads or writes its field
 * directly in native memory, at the offset the runtime reports for that field. The methods forward
 * to native code through handles that the static constructor resolves by name and parameter types.
 * Update and LateUpdate are dispatched on the object's real native class, so the TurnHeavyDirCtrl
 * subclass can supply its own behaviour through the same wrapper calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace OCServerMoveNS;

public class TurnDirCtrl : Il2CppSystem.Object
{
	public unsafe ServerMoveBase smobj
	{
		get
		{
			// The address is the native object's base plus the field's offset, which is requested
			// from the runtime on every access. For example, with an offset of 16 the getter reads
			// the pointer stored at base + 16.
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_smobj));
			IntPtr intPtr = *ptr;
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on each read, so two
			// reads give distinct managed objects for the same native one.
			return (intPtr == IntPtr.Zero) ? null : new ServerMoveBase(intPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_smobj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe NewPlayerObject FaceTarget
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_FaceTarget));
			IntPtr intPtr = *ptr;
			// Uses the same null mapping as smobj. The stored pointer and FaceTargetID are
			// separate fields, and these properties do nothing to keep them in step.
			return (intPtr == IntPtr.Zero) ? null : new NewPlayerObject(intPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_FaceTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int FaceTargetID
	{
		get
		{
			// Value fields are read and written as raw ints, floats or structs at their offset,
			// with no call into native code.
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_FaceTargetID));
			return *ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_FaceTargetID)) = value;
		}
	}

	public unsafe float turnTimeStamp
	{
		get
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_turnTimeStamp));
			return *ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_turnTimeStamp)) = value;
		}
	}

	public unsafe float turnDuration
	{
		get
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_turnDuration));
			return *ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_turnDuration)) = value;
		}
	}

	public unsafe float turnAngle
	{
		get
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_turnAngle));
			return *ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_turnAngle)) = value;
		}
	}

	public unsafe Quaternion originRotation
	{
		get
		{
			Quaternion* ptr = (Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_originRotation));
			// The Quaternion is copied out by value, so changing the returned struct leaves the
			// native field unchanged until it is assigned back.
			return *ptr;
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnDirCtrl.NativeFieldInfoPtr_originRotation)) = value;
		}
	}

	/// <summary>
	/// Native field handles, filled by name in the static constructor; the properties above turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_smobj;

	private static readonly IntPtr NativeFieldInfoPtr_FaceTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FaceTargetID;

	private static readonly IntPtr NativeFieldInfoPtr_turnTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_turnDuration;

	private static readonly IntPtr NativeFieldInfoPtr_turnAngle;

	private static readonly IntPtr NativeFieldInfoPtr_originRotation;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFaceTargetID_Public_Int32_0;

	/// <summary>
	/// Resolved against this class with a Vector3 and a float parameter; the subclass resolves its
	/// own handle for the same signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_New_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_New_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle of a protected native method, looked up by name with a bool and a float parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTurnDir_Protected_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_1;

	/// <summary>
	/// Allocates the native object, binds the wrapper to it, then runs the native constructor with
	/// so as the only argument. Native exceptions surface as managed ones through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe TurnDirCtrl(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(so);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TurnDirCtrl.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int GetFaceTargetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = null;
		// The native call returns the int boxed as an object, so the value is read by unboxing
		// that pointer and dereferencing it as an int.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TurnDirCtrl.NativeMethodInfoPtr_GetFaceTargetID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = null;
		// The method is looked up on the object's real class, so calling Update on a
		// TurnHeavyDirCtrl reaches its native override if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnDirCtrl.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnDirCtrl.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TurnDirCtrl()
	{
		// The class pointer must be set and initialised before the field and method lookups below,
		// which all search within it.
		Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "TurnDirCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr);
		TurnDirCtrl.NativeFieldInfoPtr_smobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, "smobj");
		TurnDirCtrl.NativeFieldInfoPtr_FaceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, "FaceTarget");
		TurnDirCtrl.NativeFieldInfoPtr_FaceTargetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, "FaceTargetID");
		TurnDirCtrl.NativeFieldInfoPtr_turnTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, "turnTimeStamp");
		TurnDirCtrl.NativeFieldInfoPtr_turnDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, "turnDuration");
		TurnDirCtrl.NativeFieldInfoPtr_turnAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, "turnAngle");
		TurnDirCtrl.NativeFieldInfoPtr_originRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, "originRotation");
		TurnDirCtrl.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<ServerMoveBase>() });
		// The return type name is rendered from int here rather than given as System.Void, so the
		// lookup matches only an int-returning method.
		TurnDirCtrl.NativeMethodInfoPtr_GetFaceTargetID_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, isGeneric: false, "GetFaceTargetID", IL2CPP.RenderTypeName<int>(), new string[0]);
		TurnDirCtrl.NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, isGeneric: false, "SetFaceInfo", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<Vector3>(),
			IL2CPP.RenderTypeName<float>()
		});
		TurnDirCtrl.NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, isGeneric: false, "SetFaceTargetInfo", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<float>()
		});
		TurnDirCtrl.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		TurnDirCtrl.NativeMethodInfoPtr_SetTurnDir_Protected_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, isGeneric: false, "SetTurnDir", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<float>()
		});
		TurnDirCtrl.NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr, isGeneric: false, "LateUpdate", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; subclass pointer
	/// constructors chain here.
	/// </summary>
	public TurnDirCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurnDirCtrl>.NativeClassPtr));
		}
	}
}
