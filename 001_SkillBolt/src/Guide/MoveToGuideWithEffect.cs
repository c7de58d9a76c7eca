/*
 * Gives managed code access to a native guide object that also holds the string field mep and
 * receives hero action messages. The static constructor looks up the native class once, then
 * fetches field and method handles by name. The property accessors read and write through the
 * field offsets of the live native instance, so no state is held on the managed side. RegPre,
 * RegGuide and UNRegGuide are dispatched virtually on the native object's runtime type.
 * HeroActionChange is called directly with one object-array argument. Any native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Guide;

public class MoveToGuideWithEffect : GuideObject
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

	private static readonly IntPtr NativeFieldInfoPtr_mep;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Vector3_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr));

	public unsafe int PlayerID
	{
		get
		{
			// The int is read at the native object base plus the field's runtime offset.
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
			// This returns a copy of the vector; assigning a modified copy back is the only way to
			// change the stored position.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe string mep
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mep));
			// The field holds a native string pointer; each read converts it into a new managed
			// string, and a zero pointer reads back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// Each assignment creates a new native string from value and stores its pointer,
			// replacing the previous reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mep));
			*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe void RegPre()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the override for the object's runtime type before the call; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception reported through exc is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RegGuide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// RegGuide uses the same virtual dispatch and exception handling as RegPre.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UNRegGuide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UNRegGuide is dispatched virtually in the same way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and this single slot holds
		// the array's native object pointer. A null msg passes zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)msg);
		// The call goes straight to this class's HeroActionChange handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MoveToGuideWithEffect()
	{
		Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "MoveToGuideWithEffect");
		// The native class must be initialised before its fields and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr, "TargetPos");
		NativeFieldInfoPtr_mep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr, "mep");
		// This overload is matched by six parameter types; compared with MoveToGuide's constructor
		// it takes one extra trailing string.
		NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Vector3_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GuideType>(false), IL2CPP.RenderTypeName<MissionObject>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<string>(false));
		NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr, false, "RegPre", "System.Void");
		NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr, false, "RegGuide", "System.Void");
		NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr, false, "UNRegGuide", "System.Void");
		// The parameter type is given as the rendered name of an Il2CppSystem.Object reference
		// array, which is how the single-argument overload is matched.
		NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveToGuideWithEffect>.NativeClassPtr, false, "HeroActionChange", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
	}

	/// <summary>
	/// Wraps a native instance that already exists; the native constructor is not called.
	/// </summary>
	public MoveToGuideWithEffect(IntPtr obj0)
		: base(obj0)
	{
	}
}
