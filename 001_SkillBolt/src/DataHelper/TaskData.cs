/*
 * Lets managed code work with a native runtime object of class TaskData from Assembly-CSharp.dll:
 * it reads and replaces the two dictionary fields and calls the native CheckInit and constructor.
 * The static constructor looks up the class, its fields and its methods by name once. Every field
 * accessor then works out the field address as the object pointer plus the offset reported by the
 * runtime. Every method call goes through il2cpp_runtime_invoke with an exception slot, and any
 * native exception is raised again as a managed one.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper;

public class TaskData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field, set by the static constructor; the accessors turn it into a
	/// byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TodayDataDict;

	private static readonly nint NativeFieldInfoPtr_m_WeekDataDict;

	private static readonly nint NativeMethodInfoPtr_CheckInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_TodayDataDict
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime gives
			// for this field handle.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TodayDataDict));
			System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds nothing, so the getter returns null
			// instead of a proxy over address zero. Each non-null read builds a new managed
			// wrapper, so two reads give distinct objects over the same native dictionary.
			return (!(obj == System.IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj) : null;
		}
		// Stores only the native pointer of value into the field; the managed wrapper itself is
		// not kept.
		set
		{
			*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TodayDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_WeekDataDict
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeekDataDict));
			System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
			return (!(obj == System.IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj) : null;
		}
		set
		{
			*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeekDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Calls the native CheckInit with no arguments, so the argument array is null.
	/// </summary>
	public unsafe void CheckInit()
	{
		// Only checks that this wraps a native object; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime fills exc when the native method throws; this line turns that into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless .ctor, because allocation alone does not run
	/// it.
	/// </summary>
	public unsafe TaskData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native class's static initialisation first, then resolves each field and method
	/// handle by name and signature, once per process.
	/// </summary>
	static TaskData()
	{
		Il2CppClassPointerStore<TaskData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "TaskData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData>.NativeClassPtr);
		NativeFieldInfoPtr_m_TodayDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "m_TodayDataDict");
		NativeFieldInfoPtr_m_WeekDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "m_WeekDataDict");
		NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskData>.NativeClassPtr, isGeneric: false, "GetData", IL2CPP.RenderTypeName<DataBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is how returned
	/// pointers become TaskData objects.
	/// </summary>
	public TaskData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
