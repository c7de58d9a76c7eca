/*
 * Exposes a native TaskReward object with two int fields to managed code; TaskObject.RLst holds
 * these, and TaskObject.AddR accepts one. Access goes straight to native memory at the field
 * offsets resolved by the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TaskReward : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskReward>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Both properties read and write four bytes in place, so a change is visible to native code at
	/// once.
	/// </summary>
	public unsafe int iItemSID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskReward.NativeFieldInfoPtr_iItemSID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskReward.NativeFieldInfoPtr_iItemSID)) = value;
		}
	}

	public unsafe int iAmount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskReward.NativeFieldInfoPtr_iAmount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskReward.NativeFieldInfoPtr_iAmount)) = value;
		}
	}

	/// <summary>
	/// Resolves the class, then the two fields and the constructor taking two ints, in that order
	/// because each lookup takes the class pointer.
	/// </summary>
	static TaskReward()
	{
		Il2CppClassPointerStore<TaskReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskReward>.NativeClassPtr);
		TaskReward.NativeFieldInfoPtr_iItemSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskReward>.NativeClassPtr, "iItemSID");
		TaskReward.NativeFieldInfoPtr_iAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskReward>.NativeClassPtr, "iAmount");
		TaskReward.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskReward>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object at address a; no native constructor runs.
	/// </summary>
	public TaskReward(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_iItemSID;

	private static readonly IntPtr NativeFieldInfoPtr_iAmount;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
}
