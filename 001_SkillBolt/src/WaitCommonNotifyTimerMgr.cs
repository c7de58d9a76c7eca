/*
 * Wraps a native runtime object of type WaitCommonNotifyTimerMgr so managed code can read and
 * write its four fields and call its methods. The static constructor looks up the native class,
 * field handles and method handles once by name. Each property then reads or writes raw memory at
 * the object's address plus that field's offset. Each method packs its arguments into a pointer
 * array and passes them to il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. The wrapper keeps no state of its own beyond the native pointer given to its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from CommonNotifyTimerMgr, whose constructor receives the native pointer that every
/// member here dereferences.
/// </summary>
public class WaitCommonNotifyTimerMgr : CommonNotifyTimerMgr
{
	/// <summary>
	/// These handles are filled once by the static constructor; the properties use them to find
	/// field offsets and the methods use them to find native entry points.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_showNotify;

	private static readonly IntPtr NativeFieldInfoPtr_m_waitNotify;

	private static readonly IntPtr NativeFieldInfoPtr_needDel;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaitConsume;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearShowNotify_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Judge_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpeicalAction_Public_Virtual_Void_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr));

	public unsafe CommonNotifyTimerObj m_showNotify
	{
		get
		{
			// The address is the object pointer plus the runtime-reported offset of m_showNotify;
			// an offset of 0x18, for example, reads the pointer stored 0x18 bytes into the native
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showNotify));
			// A zero pointer maps to null; otherwise a new wrapper is made on every read, so two
			// reads give distinct managed objects over the same native object.
			return (intPtr != IntPtr.Zero) ? new CommonNotifyTimerObj(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showNotify)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj> m_waitNotify
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitNotify));
			// Same read as m_showNotify, but it wraps the native list, so changes made through the
			// returned list land in the native object's list.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitNotify)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj> needDel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needDel));
			// Returns null when the native field holds zero, as with m_waitNotify.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needDel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool m_WaitConsume
	{
		get
		{
			// The native bool takes one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitConsume)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitConsume)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static WaitCommonNotifyTimerMgr()
	{
		// Finds the class by assembly file, empty namespace and type name; this must run first
		// because every lookup below searches this class pointer.
		Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitCommonNotifyTimerMgr");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr);
		NativeFieldInfoPtr_m_showNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, "m_showNotify");
		NativeFieldInfoPtr_m_waitNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, "m_waitNotify");
		NativeFieldInfoPtr_needDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, "needDel");
		NativeFieldInfoPtr_m_WaitConsume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, "m_WaitConsume");
		NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<CommonNotify.StyleRule>(false));
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, false, "Release", "System.Void");
		// Lookups tell overloads apart by parameter type names, so AddNotify is matched by its
		// float and string-array parameters.
		NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, false, "AddNotify", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppStringArray>(false));
		NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, false, "SetShowNotify", "System.Void", IL2CPP.RenderTypeName<CommonNotifyTimerObj>(false));
		NativeMethodInfoPtr_ClearShowNotify_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, false, "ClearShowNotify", "System.Void");
		NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_Judge_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, false, "Judge", "System.Void");
		NativeMethodInfoPtr_SpeicalAction_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCommonNotifyTimerMgr>.NativeClassPtr, false, "SpeicalAction", "System.Void", IL2CPP.RenderTypeName<string>(false));
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public WaitCommonNotifyTimerMgr(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer, which stays zero when the call returns normally;
		// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		// Release is virtual, so the handle is first resolved against the object's actual native
		// class; an override in a derived native class then runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetShowNotify(CommonNotifyTimerObj notifyObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack that holds the native pointer of notifyObj; it
		// lives only for this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(notifyObj);
		// SetShowNotify is not virtual, so its stored handle is invoked directly without
		// per-object resolution; ClearShowNotify and Judge take the same path.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ClearShowNotify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearShowNotify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update resolves through the object's native class in the same way as Release.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Judge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Judge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SpeicalAction(string action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The managed string is converted to a native string before it goes into the single
		// argument slot.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(action);
		// SpeicalAction is virtual like Release, so an overriding native implementation is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpeicalAction_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
