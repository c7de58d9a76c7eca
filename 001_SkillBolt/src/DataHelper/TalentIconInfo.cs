/*
 * Wraps a native TalentIconInfo object from Assembly-CSharp.dll with one integer field, IconID,
 * and three string fields, TypeName, Desc and TalentDesc. The static constructor resolves the
 * class, the four field handles and the parameterless constructor by name, and the language runs
 * it on the first access to the type, before any property is used. IconID reads and writes four
 * bytes at the object's address plus its field offset. The string properties keep native string
 * pointers in the object and convert between managed and native text on each get or set.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper;

public class TalentIconInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IconID;

	private static readonly IntPtr NativeFieldInfoPtr_TypeName;

	private static readonly IntPtr NativeFieldInfoPtr_Desc;

	private static readonly IntPtr NativeFieldInfoPtr_TalentDesc;

	/// <summary>
	/// Handle to the native parameterless constructor, looked up with an empty parameter type list
	/// and used only by the managed parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe TalentIconInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** argsArray = null;
		IL2CPP.il2cpp_runtime_invoke(TalentIconInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TalentIconInfo()
	{
		Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "TalentIconInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr);
		// Field handles are looked up by their exact names; offsets are derived from these handles
		// on each property access rather than stored here.
		TalentIconInfo.NativeFieldInfoPtr_IconID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr, "IconID");
		TalentIconInfo.NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr, "TypeName");
		TalentIconInfo.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr, "Desc");
		TalentIconInfo.NativeFieldInfoPtr_TalentDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr, "TalentDesc");
		TalentIconInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; the wrapper and the native object share the same memory, so
	/// property writes change the native fields directly.
	/// </summary>
	public TalentIconInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TalentIconInfo>.NativeClassPtr));
		}
	}

	public unsafe int IconID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentIconInfo.NativeFieldInfoPtr_IconID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentIconInfo.NativeFieldInfoPtr_IconID)) = value;
		}
	}

	public unsafe string TypeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentIconInfo.NativeFieldInfoPtr_TypeName)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentIconInfo.NativeFieldInfoPtr_TypeName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string Desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentIconInfo.NativeFieldInfoPtr_Desc)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentIconInfo.NativeFieldInfoPtr_Desc)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Works like TypeName and Desc: the getter converts the stored native string pointer, and the
	/// setter replaces it with a pointer to a newly made native string.
	/// </summary>
	public unsafe string TalentDesc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentIconInfo.NativeFieldInfoPtr_TalentDesc)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TalentIconInfo.NativeFieldInfoPtr_TalentDesc)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
