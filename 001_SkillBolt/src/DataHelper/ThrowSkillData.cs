/*
 * Lets managed code work with a native object of class ThrowSkillData: its m_Data dictionary and
 * defaultSID string fields, and its native CheckInit, SetLanguageVersion, GetAllData and
 * constructor. The static constructor resolves the class and every field and method handle once.
 * After that, field access is direct memory reads and writes at the object pointer plus the field
 * offset. Strings are converted between managed and native form on each read and each write.
 * Method wrappers build a pointer argument array, call il2cpp_runtime_invoke, raise any native
 * exception, and wrap non-zero object results in new proxies.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper;

public class ThrowSkillData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for m_Data, resolved in the static constructor and turned into an offset on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Data;

	/// <summary>
	/// Field handle for defaultSID; the field holds a native string pointer, not a managed string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultSID;

	private static readonly nint NativeMethodInfoPtr_CheckInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

	private static readonly nint NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_Data
	{
		get
		{
			// The field's address is the object's base pointer plus the offset for m_Data.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
			System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer gives null; otherwise a new dictionary wrapper is built over the
			// native object on each read.
			return (!(obj == System.IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj) : null;
		}
		set
		{
			*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string defaultSID
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSID));
			// Converts the native string at this field to a managed string on every read, so each
			// read gives its own managed copy.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
		}
		set
		{
			*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSID)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe void CheckInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		// Calls the native CheckInit with no arguments, so the argument array is null.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one argument, the native pointer of multilanguage, in a one-slot stack array. The
	/// runtime gets a reference-type argument as the object pointer itself.
	/// </summary>
	public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raises in managed code any exception the native method set in exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetAllData and wraps its result in a new dictionary proxy, or returns null
	/// when it returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAllData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr = result;
		// The proxy refers to the native dictionary and does not copy it, so changes made through
		// it reach the native object.
		return (!(result == System.IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr) : null;
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// .ctor on it.
	/// </summary>
	public unsafe ThrowSkillData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native class's static initialisation, then resolves the fields by name and the
	/// methods by name and the rendered type names of their return values and parameters.
	/// </summary>
	static ThrowSkillData()
	{
		Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ThrowSkillData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr, "m_Data");
		NativeFieldInfoPtr_defaultSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr, "defaultSID");
		NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr, isGeneric: false, "SetLanguageVersion", "System.Void", IL2CPP.RenderTypeName<MultilanguageData>());
		// The return type is given as the rendered name of the generic dictionary type, because
		// the lookup matches methods by their rendered signature.
		NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr, isGeneric: false, "GetAllData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>());
		NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr, isGeneric: false, "GetData", IL2CPP.RenderTypeName<DataBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowSkillData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; this is the path the
	/// public constructor chains through.
	/// </summary>
	public ThrowSkillData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
