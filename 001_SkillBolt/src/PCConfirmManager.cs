/*
 * Exposes a native confirm-dialog manager object from the IL2CPP runtime to managed code: every
 * property and method forwards to a native field or method through handles that the static
 * constructor resolves by name. Field properties read or write a pointer at the object's address
 * plus the field's offset. Each non-zero result is wrapped in a new managed wrapper on every read,
 * so two reads of the same field give different wrapper objects over one native object. Method
 * wrappers pass this object's pointer and packed arguments to il2cpp_runtime_invoke, then rethrow
 * any native exception as a managed one. The static constructor finishes before any member runs,
 * as the C# type initializer guarantees.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PCConfirmManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor, so the pointer has to refer to an object of this native class already.
	/// </summary>
	public PCConfirmManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class handle that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCConfirmManager>.NativeClassPtr));
		}
	}

	public unsafe static PCConfirmManager m_instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw reference pointer into the local. A zero pointer means
			// the native field holds null, which is returned as null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(PCConfirmManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			PCConfirmManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on each read, so compare the native pointers rather
				// than the wrapper references.
				result = new PCConfirmManager(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the value's native pointer, or zero for null, directly into the static field
			// without running any native setter.
			IL2CPP.il2cpp_field_static_set_value(PCConfirmManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static PCConfirmManager instance
	{
		get
		{
			IntPtr exception = default(IntPtr);
			// Calls the native static getter with a null instance and no arguments instead of
			// reading m_instance, so any logic inside that getter runs. The exception pointer is
			// checked before the returned pointer is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr_get_instance_Public_Static_get_PCConfirmManager_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			PCConfirmManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PCConfirmManager(intPtr2);
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PCConfirmInfo> CLst
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset taken from
			// the field handle. Dereferencing it gives the stored list pointer, or zero when the
			// field is null.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmManager.NativeFieldInfoPtr_CLst));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			Il2CppSystem.Collections.Generic.List<PCConfirmInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PCConfirmInfo>(intPtr);
			}
			return result;
		}
		// Writes the value's native pointer, or zero for null, straight into the field slot at the
		// same offset.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmManager.NativeFieldInfoPtr_CLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PCConfirmInfo NowC
	{
		get
		{
			// Uses the same offset read as CLst. A zero slot maps to null, and anything else is
			// wrapped as the current confirm info.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmManager.NativeFieldInfoPtr_NowC));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			PCConfirmInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PCConfirmInfo(intPtr);
			}
			return result;
		}
		// Overwrites the slot with the value's pointer, or zero for null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmManager.NativeFieldInfoPtr_NowC)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Game.CTimerNode m_Timer
	{
		get
		{
			// Uses the same offset-based read. A zero slot maps to null, and anything else is
			// wrapped as a timer node.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmManager.NativeFieldInfoPtr_m_Timer));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			Game.CTimerNode result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Game.CTimerNode(intPtr);
			}
			return result;
		}
		// Replaces the timer reference with the value's pointer, or zero for null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmManager.NativeFieldInfoPtr_m_Timer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Allocates the native object first so the base wrapper has a pointer, then runs the native
	/// parameterless constructor on it. If that constructor throws, the exception surfaces only
	/// after the allocation has happened.
	/// </summary>
	public unsafe PCConfirmManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCConfirmManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native method on this object with no arguments and rethrows any exception it
		// reports.
		IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr_ClearAll_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void addConfirm(PCConfirmInfo adda)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack carries the pointer for the single parameter. A
		// null argument is passed as a zero pointer rather than being rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(adda);
		IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr_addConfirm_Private_Void_PCConfirmInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void CloseConfirmPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native close routine on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr_CloseConfirmPanel_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ConfirmOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native routine on this object with no arguments and rethrows a native
		// exception if one is reported.
		IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr_ConfirmOver_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool _showOneConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method returns its bool boxed, so the result is an object pointer rather than
		// the value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr__showOneConfirm_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void ShowOneConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native routine with no arguments, then raises any native exception as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr_ShowOneConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe PCConfirmInfo GetNowCInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Returns the native method's result pointer. It is checked for an exception before being
		// wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCConfirmManager.NativeMethodInfoPtr_GetNowCInfo_Public_PCConfirmInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PCConfirmInfo result;
		// A zero result maps to null, so callers have to handle the case where no current confirm
		// info exists.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PCConfirmInfo(intPtr3);
		}
		return result;
	}

	static PCConfirmManager()
	{
		// Looks up the class by assembly, empty namespace and name, then runs its class
		// initializer so that native static fields such as m_instance hold initialized values
		// before any read.
		Il2CppClassPointerStore<PCConfirmManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCConfirmManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCConfirmManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<PCConfirmManager>.NativeClassPtr;
		// These field handles supply the offsets and static reads used by the property accessors.
		PCConfirmManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(classPtr, "m_instance");
		PCConfirmManager.NativeFieldInfoPtr_CLst = IL2CPP.GetIl2CppField(classPtr, "CLst");
		PCConfirmManager.NativeFieldInfoPtr_NowC = IL2CPP.GetIl2CppField(classPtr, "NowC");
		PCConfirmManager.NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(classPtr, "m_Timer");
		// Method handles are matched by name, return type name and parameter type names. For
		// example, ShowConfirmPanel resolves only the overload taking an int, two Buttonevent
		// values and two strings, in that order.
		PCConfirmManager.NativeMethodInfoPtr_get_instance_Public_Static_get_PCConfirmManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_instance", IL2CPP.RenderTypeName<PCConfirmManager>(false), new string[0]);
		PCConfirmManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		PCConfirmManager.NativeMethodInfoPtr_ClearAll_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAll", "System.Void", new string[0]);
		PCConfirmManager.NativeMethodInfoPtr_ShowConfirmPanel_Public_Void_Int32_Buttonevent_Buttonevent_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowConfirmPanel", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Buttonevent>(false),
			IL2CPP.RenderTypeName<Buttonevent>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		PCConfirmManager.NativeMethodInfoPtr_ShowSingleConfirm_Public_Void_Int32_Buttonevent_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowSingleConfirm", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Buttonevent>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		PCConfirmManager.NativeMethodInfoPtr_ShowUserDefineSingleConfirm_Public_Void_Int32_Buttonevent_String_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowUserDefineSingleConfirm", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Buttonevent>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		PCConfirmManager.NativeMethodInfoPtr_addConfirm_Private_Void_PCConfirmInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "addConfirm", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<PCConfirmInfo>(false)
		});
		PCConfirmManager.NativeMethodInfoPtr_CloseConfirm_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseConfirm", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCConfirmManager.NativeMethodInfoPtr_CloseConfirmPanel_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseConfirmPanel", "System.Void", new string[0]);
		PCConfirmManager.NativeMethodInfoPtr_ConfirmOver_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConfirmOver", "System.Void", new string[0]);
		PCConfirmManager.NativeMethodInfoPtr__showOneConfirm_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "_showOneConfirm", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		PCConfirmManager.NativeMethodInfoPtr_ShowOneConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowOneConfirm", "System.Void", new string[0]);
		PCConfirmManager.NativeMethodInfoPtr_GetNowCInfo_Public_PCConfirmInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNowCInfo", IL2CPP.RenderTypeName<PCConfirmInfo>(false), new string[0]);
	}

	/// <summary>
	/// Each handle is set once in the static constructor and stays fixed afterwards, and all
	/// accessors share it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_CLst;

	private static readonly IntPtr NativeFieldInfoPtr_NowC;

	private static readonly IntPtr NativeFieldInfoPtr_m_Timer;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_PCConfirmManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowConfirmPanel_Public_Void_Int32_Buttonevent_Buttonevent_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSingleConfirm_Public_Void_Int32_Buttonevent_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUserDefineSingleConfirm_Public_Void_Int32_Buttonevent_String_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_addConfirm_Private_Void_PCConfirmInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseConfirm_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseConfirmPanel_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmOver_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr__showOneConfirm_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOneConfirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNowCInfo_Public_PCConfirmInfo_0;
}
