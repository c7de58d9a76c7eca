/*
 * Wraps a native ShowInfo object from Assembly-CSharp.dll that holds two integer fields, Attr and
 * ShowMethod, and one string field, Value. Before any instance is made, the static constructor
 * resolves the class, all three field handles and the parameterless constructor by name. The
 * integer properties read and write four bytes at the object's address plus the field offset. The
 * string property instead stores a pointer to a native string and converts it on every access, so
 * each read returns a newly converted managed string.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper;

public class ShowInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Attr;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ShowMethod;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Creates the native object first, then runs its native parameterless constructor; if a native
	/// exception is pending after the call, it is raised as a managed exception.
	/// </summary>
	public unsafe ShowInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowInfo>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** argsArray = null;
		IL2CPP.il2cpp_runtime_invoke(ShowInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ShowInfo()
	{
		Il2CppClassPointerStore<ShowInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ShowInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowInfo>.NativeClassPtr);
		ShowInfo.NativeFieldInfoPtr_Attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfo>.NativeClassPtr, "Attr");
		ShowInfo.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfo>.NativeClassPtr, "Value");
		ShowInfo.NativeFieldInfoPtr_ShowMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfo>.NativeClassPtr, "ShowMethod");
		ShowInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public ShowInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete; returns the runtime Type built from the class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowInfo>.NativeClassPtr));
		}
	}

	public unsafe int Attr
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowInfo.NativeFieldInfoPtr_Attr));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowInfo.NativeFieldInfoPtr_Attr)) = value;
		}
	}

	/// <summary>
	/// Each set allocates a new native string from the value, and the field stops referring to the
	/// previous string.
	/// </summary>
	public unsafe string Value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowInfo.NativeFieldInfoPtr_Value)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowInfo.NativeFieldInfoPtr_Value)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int ShowMethod
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowInfo.NativeFieldInfoPtr_ShowMethod));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowInfo.NativeFieldInfoPtr_ShowMethod)) = value;
		}
	}
}
