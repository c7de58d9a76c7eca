/*
 * Lets managed code read and drive a native IL2CPP notify-timer manager object. Its state is one
 * shown notify object, a list of waiting notify objects, a bool flag and two float timers. The
 * static constructor resolves the native class, runs its class initializer and caches five field
 * handles and eight method handles. C# guarantees this runs before any property or method uses
 * them. Properties read and write native memory at the field offsets. Methods forward to
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones; only Release and Update
 * dispatch virtually.
 */
using System;
using UnhollowerBaseLib;

public class WaitCutCommonNotifyTimerMgr : CommonNotifyTimerMgr
{
	public unsafe CommonNotifyTimerObj m_showNotify
	{
		get
		{
			// Computes the slot address as native object base plus field offset; the offset is
			// fetched from the runtime on every access.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify));
			CommonNotifyTimerObj result;
			// A zero pointer maps to null. Otherwise each read returns a new wrapper over the same
			// native object.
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
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj> m_waitNotify
	{
		get
		{
			// Reads the list reference from the native object. The returned wrapper points at the
			// native list, so Add or Remove on it changes the list the native object holds.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_waitNotify));
			Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<CommonNotifyTimerObj>(intPtr);
			}
			return result;
		}
		// Replaces the reference stored in the native object; the list held before is not
		// modified.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_waitNotify)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool m_hasCut
	{
		get
		{
			// Value-type fields are read straight from memory as bool, with no wrapper object and
			// no null case.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_hasCut));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_hasCut)) = value;
		}
	}

	public unsafe float m_totalTime
	{
		get
		{
			// Read as a 4-byte float at the offset. For example, writing 2.5f stores those four
			// bytes in place, and the next native read of the field sees 2.5.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_totalTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_totalTime)) = value;
		}
	}

	public unsafe float m_cutTime
	{
		get
		{
			// Same raw float access as m_totalTime, at the m_cutTime offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_cutTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_cutTime)) = value;
		}
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr));
		}
	}

	static WaitCutCommonNotifyTimerMgr()
	{
		// The class lookup must come first: every field and method handle below is resolved
		// against the pointer stored here.
		IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitCutCommonNotifyTimerMgr");
		Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr = intPtr;
		IL2CPP.il2cpp_runtime_class_init(intPtr);
		// Field handles are found by the exact native field name; the property getters and setters
		// above depend on them for offsets.
		WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, "m_showNotify");
		WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_waitNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, "m_waitNotify");
		WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_hasCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, "m_hasCut");
		WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, "m_totalTime");
		WaitCutCommonNotifyTimerMgr.NativeFieldInfoPtr_m_cutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, "m_cutTime");
		// The constructor overload is chosen by its rendered parameter types, int then
		// CommonNotify.StyleRule, in that order.
		WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<CommonNotify.StyleRule>(false)
		});
		WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
		// An empty type-name array picks the overload with no parameters, as for Release,
		// ClearShowNotify, Update and Judge.
		WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_CutCurNotify_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, false, "CutCurNotify", "System.Void", new string[0]);
		WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, false, "AddNotify", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<Il2CppStringArray>(false)
		});
		WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, false, "SetShowNotify", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CommonNotifyTimerObj>(false)
		});
		WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_ClearShowNotify_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, false, "ClearShowNotify", "System.Void", new string[0]);
		WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_Judge_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitCutCommonNotifyTimerMgr>.NativeClassPtr, false, "Judge", "System.Void", new string[0]);
	}

	/// <summary>
	/// Like Update, this resolves the handle against the object's actual runtime class, so a native
	/// override runs.
	/// </summary>
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call throws; RaiseExceptionIfNecessary throws a managed
		// exception only for a nonzero pointer.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Called through its handle directly, with no virtual lookup and no arguments.
	/// </summary>
	public unsafe void CutCurNotify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_CutCurNotify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetShowNotify(CommonNotifyTimerObj notifyObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the argument pointer array. The reference argument is passed as its
		// native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notifyObj);
		IL2CPP.il2cpp_runtime_invoke(WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the handle stored under the _1 name, resolved by name with no parameters in the static
	/// constructor.
	/// </summary>
	public unsafe void ClearShowNotify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_ClearShowNotify_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// `new` hides any Update the managed base declares, so which managed method runs depends on
	/// the reference's static type; the native call itself is virtual.
	/// </summary>
	public unsafe new void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly by handle with no arguments; its effect on the fields above happens on the
	/// native side.
	/// </summary>
	public unsafe void Judge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaitCutCommonNotifyTimerMgr.NativeMethodInfoPtr_Judge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the pointer; no native constructor runs.
	/// </summary>
	public WaitCutCommonNotifyTimerMgr(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_showNotify;

	private static readonly IntPtr NativeFieldInfoPtr_m_waitNotify;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasCut;

	private static readonly IntPtr NativeFieldInfoPtr_m_totalTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_cutTime;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutCurNotify_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearShowNotify_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Judge_Public_Void_0;
}
