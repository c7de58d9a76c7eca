/*
 * Wraps the native OneTrigger component so managed code can run its trigger callbacks and SendMsg
 * and reach its fields ShowLst, st and hasshowonce. The static constructor caches class, field and
 * method handles that every member then relies on. Calls go through il2cpp_runtime_invoke with a
 * stack-allocated pointer array sized to the argument list, and a native exception is rethrown in
 * managed code after each call. Field access reads or writes memory at the object's native address
 * plus each field's runtime offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class OneTrigger : MonoBehaviour
{
	public unsafe void Start()
	{
		// Checks the native object exists before building arguments; the discarded pointer is
		// fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(OneTrigger.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null collider is sent as a zero pointer; only the receiver is checked for null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(OneTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(OneTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native private SendMsg that takes two strings; a and b are converted to native
	/// strings in that order, so swapping them swaps the native arguments.
	/// </summary>
	public unsafe void SendMsg(string a, string b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots, one per string parameter, each holding a native string pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(b);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMsg_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native parameterless constructor so the
	/// native initialisation applies.
	/// </summary>
	public unsafe OneTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(OneTrigger.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OneTrigger()
	{
		Il2CppClassPointerStore<OneTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OneTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr);
		// These names must match the native field names exactly; the offsets are looked up again
		// on every property access.
		OneTrigger.NativeFieldInfoPtr_ShowLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, "ShowLst");
		OneTrigger.NativeFieldInfoPtr_st = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, "st");
		OneTrigger.NativeFieldInfoPtr_hasshowonce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, "hasshowonce");
		OneTrigger.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		OneTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName(typeof(Collider), false)
		});
		OneTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, false, "OnTriggerExit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName(typeof(Collider), false)
		});
		OneTrigger.NativeMethodInfoPtr_OPLst_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, false, "OPLst", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName(typeof(bool), false)
		});
		// The parameter list here is (string, string), matching the two-argument SendMsg wrapper
		// above.
		OneTrigger.NativeMethodInfoPtr_SendMsg_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, false, "SendMsg", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName(typeof(string), false),
			IL2CPP.RenderTypeName(typeof(string), false)
		});
		OneTrigger.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer as is, with no native constructor call.
	/// </summary>
	public OneTrigger(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneTrigger>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> ShowLst
	{
		get
		{
			// A zero pointer means the native list was never assigned, and the getter returns null
			// instead of a wrapper.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTrigger.NativeFieldInfoPtr_ShowLst)).ToPointer();
			Il2CppSystem.Collections.Generic.List<Transform> result;
			if (value != IntPtr.Zero)
			{
				// A new wrapper is made on every read, all sharing the one native list of
				// transforms.
				result = new Il2CppSystem.Collections.Generic.List<Transform>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores the list's native pointer, or zero for null, so assigning null clears the native
		// field.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTrigger.NativeFieldInfoPtr_ShowLst)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe OneTriggerDefine.Trigger_Type st
	{
		get
		{
			// The enum is read straight from native memory as a OneTriggerDefine.Trigger_Type
			// value, so the managed enum's size and values must match the native one.
			return *(OneTriggerDefine.Trigger_Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTrigger.NativeFieldInfoPtr_st)).ToPointer();
		}
		set
		{
			*(OneTriggerDefine.Trigger_Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTrigger.NativeFieldInfoPtr_st)).ToPointer() = value;
		}
	}

	public unsafe bool hasshowonce
	{
		get
		{
			// Read as a one-byte bool at the field offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTrigger.NativeFieldInfoPtr_hasshowonce)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTrigger.NativeFieldInfoPtr_hasshowonce)).ToPointer() = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ShowLst;

	private static readonly IntPtr NativeFieldInfoPtr_st;

	private static readonly IntPtr NativeFieldInfoPtr_hasshowonce;

	/// <summary>
	/// The static constructor fills these once, and the wrapper methods pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1;

	private static readonly IntPtr NativeMethodInfoPtr_OPLst_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendMsg_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
