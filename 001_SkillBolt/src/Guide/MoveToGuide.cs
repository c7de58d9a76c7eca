/*
 * Gives managed code access to a guide object that lives in the IL2CPP runtime, with no managed
 * copy of its state: each instance property and method works directly on the native instance. The
 * static constructor looks up the native class, then fetches handles for its fields and methods by
 * name. Property accessors add a field's runtime offset to the object's native address and read or
 * write memory there. Methods pass the stored handles to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The runtime runs the static constructor on first use of the type,
 * so the handles are set before any member uses them.
 */
using System;
using Game;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Guide;

public class MoveToGuide : GuideObject
{
	/// <summary>
	/// Field handle for the native PlayerID; the accessors ask for its offset on every access
	/// instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

	private static readonly IntPtr NativeFieldInfoPtr_judgetimer;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_judgePos_Public_Boolean_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr));

	public unsafe int PlayerID
	{
		get
		{
			// The address is the native object base plus the field offset, for example base 0x1000
			// and offset 0x18 give 0x1018, and the int is read straight from there.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 TargetPos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
			// This returns a copy of the native Vector3, so to change one axis, read the whole
			// vector, modify it and assign it back.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe CTimerNode judgetimer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judgetimer));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer means no timer is stored and gives null. Otherwise each read builds a
			// new wrapper, so two reads of the same timer are not reference-equal.
			return (intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr);
		}
		set
		{
			// This uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null writes zero
			// and clears the native reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judgetimer));
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	public unsafe void RegPre()
	{
		// The result is discarded; the call only rejects a wrapper whose native pointer is missing
		// before any dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is resolved for the native object's runtime type, so a subclass's RegPre
		// runs instead of this class's. Null is passed because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc means the native call threw, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RegGuide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// RegGuide is dispatched virtually, in the same way as RegPre.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UNRegGuide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UNRegGuide is dispatched virtually as well.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool judgePos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the Reg methods, judgePos is invoked through its own handle with no virtual
		// lookup, so an override in a subclass is not selected here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_judgePos_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed; unboxing gives a pointer to its payload, which
		// is dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static MoveToGuide()
	{
		Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "MoveToGuide");
		// Initialising the native class first makes sure its static state exists before the field
		// and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr, "TargetPos");
		NativeFieldInfoPtr_judgetimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr, "judgetimer");
		// The constructor overload is matched by its five parameter types in order; a change to
		// the native signature must be reflected in this list.
		NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GuideType>(false), IL2CPP.RenderTypeName<MissionObject>(false), IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr, false, "RegPre", "System.Void");
		NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr, false, "RegGuide", "System.Void");
		NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void");
		NativeMethodInfoPtr_judgePos_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuide>.NativeClassPtr, false, "judgePos", IL2CPP.RenderTypeName<bool>(false));
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public MoveToGuide(IntPtr obj0)
		: base(obj0)
	{
	}
}
