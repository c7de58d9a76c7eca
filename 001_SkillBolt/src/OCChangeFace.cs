/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the class, its
 * field handles and its method handles by name once, and the instance members then work through
 * those handles. The methods put their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke on this object's native pointer, and turn any native exception into a
 * managed one. The properties make no calls; they read and write raw memory at the object's
 * address plus the field's offset. Because that setup sits in a static constructor, C# runs it
 * before any member of the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class OCChangeFace : LuaComBase
{
	/// <summary>
	/// Wraps an existing native object: the pointer goes to LuaComBase, and the calls below read it
	/// back through this.Pointer.
	/// </summary>
	public OCChangeFace(IntPtr intPtr) : base(intPtr)
	{
	}
	/// <summary>
	/// The target is looked up with il2cpp_object_get_virtual_method on this object's own class, so
	/// an override in the object's runtime class runs rather than only OCChangeFace's version.
	/// </summary>
	public unsafe void SetServerProp(PlayerProp sp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer here if the call throws, and
		// RaiseExceptionIfNecessary must check it right after the call so the failure becomes a
		// managed throw.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers to the arguments. A reference-type
		// argument is passed as its object pointer, so one slot holds sp.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sp);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, OCChangeFace.NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Same pattern as SetServerProp: the whole array is one reference argument, so it takes one
	/// slot and is not spread across several.
	/// </summary>
	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, OCChangeFace.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array. It still uses virtual
	/// lookup, like the two methods above.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, OCChangeFace.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Unlike the public methods, this passes the stored handle straight to il2cpp_runtime_invoke
	/// with no virtual lookup, so exactly the method behind that handle runs, whatever the object's
	/// runtime class.
	/// </summary>
	public unsafe void UpdateChangeDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCChangeFace.NativeMethodInfoPtr_UpdateChangeDir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below takes it as
	/// input. il2cpp_runtime_class_init then runs the native class's static setup before any handle
	/// is used.
	/// </summary>
	static OCChangeFace()
	{
		Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCChangeFace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr);
		// Each field handle is found by the exact native field name. FieldAddress later asks for
		// the handle's offset, so a name that doesn't match leaves that property pointing at a bad
		// handle.
		OCChangeFace.NativeFieldInfoPtr_changeDirTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "changeDirTime");
		OCChangeFace.NativeFieldInfoPtr_bIsPausing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "bIsPausing");
		OCChangeFace.NativeFieldInfoPtr_TurnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "TurnTime");
		OCChangeFace.NativeFieldInfoPtr_LastAttFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "LastAttFace");
		OCChangeFace.NativeFieldInfoPtr_AttFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "AttFace");
		OCChangeFace.NativeFieldInfoPtr_RotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "RotateAngle");
		OCChangeFace.NativeFieldInfoPtr_CurRotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "CurRotateAngle");
		OCChangeFace.NativeFieldInfoPtr_bCanTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "bCanTurn");
		OCChangeFace.NativeFieldInfoPtr_bMoveStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "bMoveStop");
		OCChangeFace.NativeFieldInfoPtr_maxStopSetp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "maxStopSetp");
		OCChangeFace.NativeFieldInfoPtr_curStopStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, "curStopStep");
		// Each method lookup passes the name, the return type and the rendered parameter type
		// names, which tells overloads apart. Here ".ctor" with five parameters selects the
		// constructor taking three ints, a Transform and a LuaObjectBase.
		OCChangeFace.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCChangeFace.NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, false, "SetServerProp", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PlayerProp>(false)
		});
		OCChangeFace.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCChangeFace.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		OCChangeFace.NativeMethodInfoPtr_SetFaceInfo_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, false, "SetFaceInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		OCChangeFace.NativeMethodInfoPtr_UpdateChangeDir_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr, false, "UpdateChangeDir", "System.Void", new string[0]);
	}
	/// <summary>
	/// Builds the runtime Type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCChangeFace>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Adds the field's offset to the object's base address. For example, an offset of 0x20 gives
	/// an address 32 bytes past the start of the native object.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	/// <summary>
	/// Each property casts that address to the field's own type and dereferences it. So the cast's
	/// width must match the native field: 4 bytes for float and int here, 12 for Vector3 (three
	/// floats).
	/// </summary>
	public unsafe float changeDirTime
	{
		get { return *(float*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_changeDirTime); }
		set { *(float*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_changeDirTime) = value; }
	}
	public unsafe bool bIsPausing
	{
		get { return *(bool*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_bIsPausing); }
		set { *(bool*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_bIsPausing) = value; }
	}
	public unsafe float TurnTime
	{
		get { return *(float*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_TurnTime); }
		set { *(float*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_TurnTime) = value; }
	}
	/// <summary>
	/// Returns a copy of the struct, so changing a component of the result (LastAttFace.x) does not
	/// reach native memory. Assign a whole Vector3 to write it back.
	/// </summary>
	public unsafe Vector3 LastAttFace
	{
		get { return *(Vector3*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_LastAttFace); }
		set { *(Vector3*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_LastAttFace) = value; }
	}
	public unsafe Vector3 AttFace
	{
		get { return *(Vector3*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_AttFace); }
		set { *(Vector3*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_AttFace) = value; }
	}
	public unsafe float RotateAngle
	{
		get { return *(float*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_RotateAngle); }
		set { *(float*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_RotateAngle) = value; }
	}
	public unsafe float CurRotateAngle
	{
		get { return *(float*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_CurRotateAngle); }
		set { *(float*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_CurRotateAngle) = value; }
	}
	public unsafe bool bCanTurn
	{
		get { return *(bool*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_bCanTurn); }
		set { *(bool*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_bCanTurn) = value; }
	}
	public unsafe bool bMoveStop
	{
		get { return *(bool*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_bMoveStop); }
		set { *(bool*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_bMoveStop) = value; }
	}
	/// <summary>
	/// The property and its native field name are spelled maxStopSetp, and the lookup in the static
	/// constructor must keep that spelling.
	/// </summary>
	public unsafe int maxStopSetp
	{
		get { return *(int*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_maxStopSetp); }
		set { *(int*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_maxStopSetp) = value; }
	}
	public unsafe int curStopStep
	{
		get { return *(int*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_curStopStep); }
		set { *(int*)this.FieldAddress(OCChangeFace.NativeFieldInfoPtr_curStopStep) = value; }
	}
	/// <summary>
	/// These handles are set only in the static constructor and are read-only afterwards, so every
	/// instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_changeDirTime;
	private static readonly IntPtr NativeFieldInfoPtr_bIsPausing;
	private static readonly IntPtr NativeFieldInfoPtr_TurnTime;
	private static readonly IntPtr NativeFieldInfoPtr_LastAttFace;
	private static readonly IntPtr NativeFieldInfoPtr_AttFace;
	private static readonly IntPtr NativeFieldInfoPtr_RotateAngle;
	private static readonly IntPtr NativeFieldInfoPtr_CurRotateAngle;
	private static readonly IntPtr NativeFieldInfoPtr_bCanTurn;
	private static readonly IntPtr NativeFieldInfoPtr_bMoveStop;
	private static readonly IntPtr NativeFieldInfoPtr_maxStopSetp;
	private static readonly IntPtr NativeFieldInfoPtr_curStopStep;
	/// <summary>
	/// Holds the handle of the five-parameter native constructor that the static constructor looks
	/// up under ".ctor".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0;
	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFaceInfo_Public_Void_Vector3_Single_0;
	/// <summary>
	/// This handle is passed straight to il2cpp_runtime_invoke by UpdateChangeDir. It is the only
	/// method handle here that is never resolved through virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateChangeDir_Private_Void_0;
}
