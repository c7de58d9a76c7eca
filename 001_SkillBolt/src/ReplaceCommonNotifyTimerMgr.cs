/*
 * Lets managed code read and drive a native IL2CPP notify-timer manager object. The static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles in static readonly fields. C# runs it before any member first uses those handles. The
 * m_showNotify property reads and writes an object pointer at the field's offset inside the native
 * instance. Each method passes a cached handle to il2cpp_runtime_invoke and then turns any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

public class ReplaceCommonNotifyTimerMgr : CommonNotifyTimerMgr
{
	public unsafe CommonNotifyTimerObj m_showNotify
	{
		get
		{
			// The field offset is looked up on every access, then added to the native object's
			// base address to reach the pointer-sized slot that holds the reference.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReplaceCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify));
			CommonNotifyTimerObj result;
			// A zero slot gives null. Otherwise each read builds a new wrapper around the same
			// native object, so two reads are not reference-equal even though they refer to one
			// object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CommonNotifyTimerObj(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReplaceCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	static ReplaceCommonNotifyTimerMgr()
	{
		// The class is found by assembly file, an empty namespace and class name. The runtime
		// class initializer then runs before any field or method handle is taken from the class.
		IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReplaceCommonNotifyTimerMgr");
		Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr = intPtr;
		IL2CPP.il2cpp_runtime_class_init(intPtr);
		ReplaceCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr, "m_showNotify");
		// Overloads are told apart by rendered parameter type names, here int then
		// CommonNotify.StyleRule. The list must match the native parameter order.
		ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<CommonNotify.StyleRule>(false)
		});
		// An empty type-name array selects the overload with no parameters.
		ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
		ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr, false, "AddNotify", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<Il2CppStringArray>(false)
		});
		ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr, false, "SetShowNotify", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CommonNotifyTimerObj>(false)
		});
		ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_ClearShowNotify_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr, false, "ClearShowNotify", "System.Void", new string[0]);
		ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor is
	/// invoked here.
	/// </summary>
	public ReplaceCommonNotifyTimerMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceCommonNotifyTimerMgr>.NativeClassPtr));
		}
	}

	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. The runtime writes a native exception pointer here if the call throws,
		// and RaiseExceptionIfNecessary rethrows only when it is nonzero.
		IntPtr exception = default(IntPtr);
		// The handle is resolved against the object's actual runtime class first, so a native
		// override of Release runs instead of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetShowNotify(CommonNotifyTimerObj notifyObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
		// goes in as the object pointer itself, so one stack slot is enough for one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notifyObj);
		// Invoked through the handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ClearShowNotify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_ClearShowNotify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// `new` hides any Update the managed base declares, so the static type of the caller's
	/// reference picks which managed method runs; this one dispatches virtually on the native side.
	/// </summary>
	public unsafe new void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceCommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_showNotify;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearShowNotify_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
}
