/*
 * Exposes a native TaskObject instance in the IL2CPP runtime to managed code, reads and writes its
 * fields in place, and forwards three method calls into the runtime. The static constructor
 * resolves the native class, field handles and method handles by name once. Every property adds
 * the runtime-reported field offset to the object's native address and dereferences it, so no
 * value is cached on the managed side. Strings are converted on each access. PDict and RLst are
 * wrapped around native collections whose elements are TaskProcess and TaskReward objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TaskObject : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the runtime type object built from the class pointer that the static constructor
	/// stored; the attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each int property reads or writes four bytes at the native object's address plus the offset
	/// of the matching field, so a write is seen at once by native code reading the same field.
	/// </summary>
	public unsafe int TaskID
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object; the
			// offset is fetched from the runtime on every access rather than stored.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskID)) = value;
		}
	}

	public unsafe int TaskType
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskType)) = value;
		}
	}

	public unsafe int TaskSID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskSID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskSID)) = value;
		}
	}

	public unsafe int TaskState
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskState));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskState)) = value;
		}
	}

	public unsafe int TaskProcessType
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskProcessType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskProcessType)) = value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a runtime string, so the getter converts that string to a
	/// managed one, and the setter converts the value into a new runtime string and stores its
	/// pointer.
	/// </summary>
	public unsafe string TaskName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskName)));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string TaskDesc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskDesc)));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskDesc)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int TaskValue
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskValue));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskValue)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the int fields, but the four bytes at the offset are read and written as a
	/// float.
	/// </summary>
	public unsafe float TaskProcess
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskProcess));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskProcess)) = value;
		}
	}

	public unsafe string TaskValueStr
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskValueStr)));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_TaskValueStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// When the native dictionary pointer is non-zero, returns a new wrapper around it, so two
	/// reads give two distinct wrapper objects over one native dictionary; compare contents, not
	/// references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TaskProcess> PDict
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_PDict));
			// A zero pointer means the native field holds no dictionary, and this is reported as
			// null rather than as an empty wrapper.
			if (num != (IntPtr)0)
			{
				return new Il2CppSystem.Collections.Generic.Dictionary<int, TaskProcess>(num);
			}
			return null;
		}
		// Stores the native pointer behind value, so the field then shares the dictionary the
		// caller passed in.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_PDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same handling as PDict: a zero field yields null, otherwise a fresh wrapper over the native
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TaskReward> RLst
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_RLst));
			if (num != (IntPtr)0)
			{
				return new Il2CppSystem.Collections.Generic.List<TaskReward>(num);
			}
			return null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskObject.NativeFieldInfoPtr_RLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs the native UpdateState on this instance with no arguments; what it changes is decided
	/// by the native method.
	/// </summary>
	public unsafe void UpdateState()
	{
		// Called only for its check that this wrapper holds a native object, before any invocation
		// state is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer to any exception thrown inside the runtime call and stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TaskObject.NativeMethodInfoPtr_UpdateState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a non-zero exception pointer as a managed exception, so native failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a TaskProcess to the native AddP, passing it as its native object pointer.
	/// </summary>
	public unsafe void AddP(TaskProcess a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime expects an array of argument pointers, one per parameter, so a single stack
		// slot holds a's native pointer; the 0 * expression evaluates to index 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(TaskObject.NativeMethodInfoPtr_AddP_Public_Void_TaskProcess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call sequence as AddP, passing a TaskReward to the native AddR.
	/// </summary>
	public unsafe void AddR(TaskReward a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(TaskObject.NativeMethodInfoPtr_AddR_Public_Void_TaskReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle the accessors read is
	/// already set.
	/// </summary>
	static TaskObject()
	{
		// The class pointer is stored first because every lookup below and the Il2CppType getter
		// take it; the empty string selects the global namespace.
		Il2CppClassPointerStore<TaskObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskObject");
		// Makes the runtime run the native class's own initialization before its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskObject>.NativeClassPtr);
		// Field handles are bound by these name strings, not by the property names, so only
		// changing a string changes which native field a property reaches.
		TaskObject.NativeFieldInfoPtr_TaskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskID");
		TaskObject.NativeFieldInfoPtr_TaskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskType");
		TaskObject.NativeFieldInfoPtr_TaskSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskSID");
		TaskObject.NativeFieldInfoPtr_TaskState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskState");
		TaskObject.NativeFieldInfoPtr_TaskProcessType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskProcessType");
		TaskObject.NativeFieldInfoPtr_TaskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskName");
		TaskObject.NativeFieldInfoPtr_TaskDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskDesc");
		TaskObject.NativeFieldInfoPtr_TaskValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskValue");
		TaskObject.NativeFieldInfoPtr_TaskProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskProcess");
		TaskObject.NativeFieldInfoPtr_TaskValueStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "TaskValueStr");
		TaskObject.NativeFieldInfoPtr_PDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "PDict");
		TaskObject.NativeFieldInfoPtr_RLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, "RLst");
		// Method handles are matched by name, return type and rendered parameter type names, so
		// overloads are told apart by signature; here it is .ctor with four int parameters.
		TaskObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// The empty array selects the parameterless UpdateState.
		TaskObject.NativeMethodInfoPtr_UpdateState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, false, "UpdateState", "System.Void", new string[0]);
		TaskObject.NativeMethodInfoPtr_ChangeTaskProcess_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, false, "ChangeTaskProcess", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		TaskObject.NativeMethodInfoPtr_ChangeTaskState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, false, "ChangeTaskState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TaskObject.NativeMethodInfoPtr_AddP_Public_Void_TaskProcess_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, false, "AddP", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<TaskProcess>(false)
		});
		TaskObject.NativeMethodInfoPtr_AddR_Public_Void_TaskReward_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskObject>.NativeClassPtr, false, "AddR", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<TaskReward>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object at address a; no native constructor runs, so the object must
	/// already exist in the runtime.
	/// </summary>
	public TaskObject(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Field handles set by the static constructor; the accessors turn each one into a byte offset
	/// within the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TaskID;

	private static readonly IntPtr NativeFieldInfoPtr_TaskType;

	private static readonly IntPtr NativeFieldInfoPtr_TaskSID;

	private static readonly IntPtr NativeFieldInfoPtr_TaskState;

	private static readonly IntPtr NativeFieldInfoPtr_TaskProcessType;

	private static readonly IntPtr NativeFieldInfoPtr_TaskName;

	private static readonly IntPtr NativeFieldInfoPtr_TaskDesc;

	private static readonly IntPtr NativeFieldInfoPtr_TaskValue;

	private static readonly IntPtr NativeFieldInfoPtr_TaskProcess;

	private static readonly IntPtr NativeFieldInfoPtr_TaskValueStr;

	private static readonly IntPtr NativeFieldInfoPtr_PDict;

	private static readonly IntPtr NativeFieldInfoPtr_RLst;

	/// <summary>
	/// Method handles resolved in the static constructor; UpdateState, AddP and AddR each invoke
	/// through their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTaskProcess_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTaskState_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddP_Public_Void_TaskProcess_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddR_Public_Void_TaskReward_0;
}
