/*
 * Exposes a native TaskProcess object with four int fields to managed code; instances reach it
 * through TaskObject.PDict and are passed to TaskObject.AddP. The static constructor resolves the
 * class and field handles by name, and each property reads or writes its field in place at the
 * object's native address plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TaskProcess : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskProcess>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native int directly with no managed copy, so changes are shared with
	/// every other wrapper of the same object.
	/// </summary>
	public unsafe int iGroup
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskProcess.NativeFieldInfoPtr_iGroup));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskProcess.NativeFieldInfoPtr_iGroup)) = value;
		}
	}

	public unsafe int iTarget
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskProcess.NativeFieldInfoPtr_iTarget));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskProcess.NativeFieldInfoPtr_iTarget)) = value;
		}
	}

	public unsafe int iProcess
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskProcess.NativeFieldInfoPtr_iProcess));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskProcess.NativeFieldInfoPtr_iProcess)) = value;
		}
	}

	public unsafe int iShowType
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskProcess.NativeFieldInfoPtr_iShowType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskProcess.NativeFieldInfoPtr_iShowType)) = value;
		}
	}

	/// <summary>
	/// Stores the class pointer before the field lookups that depend on it, and asks the runtime to
	/// initialize the native class first.
	/// </summary>
	static TaskProcess()
	{
		Il2CppClassPointerStore<TaskProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskProcess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskProcess>.NativeClassPtr);
		TaskProcess.NativeFieldInfoPtr_iGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskProcess>.NativeClassPtr, "iGroup");
		TaskProcess.NativeFieldInfoPtr_iTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskProcess>.NativeClassPtr, "iTarget");
		TaskProcess.NativeFieldInfoPtr_iProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskProcess>.NativeClassPtr, "iProcess");
		TaskProcess.NativeFieldInfoPtr_iShowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskProcess>.NativeClassPtr, "iShowType");
		// Resolves the native constructor taking four ints by its signature; the handle is kept in
		// the static field below.
		TaskProcess.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskProcess>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object at address a without running any native constructor.
	/// </summary>
	public TaskProcess(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Field handles that the accessors convert into offsets inside the instance on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iGroup;

	private static readonly IntPtr NativeFieldInfoPtr_iTarget;

	private static readonly IntPtr NativeFieldInfoPtr_iProcess;

	private static readonly IntPtr NativeFieldInfoPtr_iShowType;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_0;
}
