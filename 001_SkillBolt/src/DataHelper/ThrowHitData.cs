/*
 * Lets managed code work with a native object of class ThrowHitData through its two dictionary
 * fields, m_TempData and m_ThrowHitData, and through its native CheckInit and constructor. Handles
 * for the class, fields and methods are looked up once in the static constructor. Each property
 * reads or writes a pointer at the object address plus the field offset. Each non-null pointer
 * read is wrapped in a new dictionary proxy. Native calls go through il2cpp_runtime_invoke, and a
 * native exception is raised again on the managed side.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper;

public class ThrowHitData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; the offset is taken from it on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TempData;

	private static readonly nint NativeFieldInfoPtr_m_ThrowHitData;

	private static readonly nint NativeMethodInfoPtr_CheckInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetThrowHitData_Public_DataBase_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_TempData
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime gives
			// for this field.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TempData));
			System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and the getter returns null. Otherwise a new
			// wrapper over the same native dictionary is built on every read.
			return (!(obj == System.IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj) : null;
		}
		set
		{
			*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TempData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ThrowHitData
	{
		get
		{
			// The address here uses the handle for the second dictionary field.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrowHitData));
			System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer gives null; otherwise a fresh proxy is built over the native
			// dictionary.
			return (!(obj == System.IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj) : null;
		}
		set
		{
			*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrowHitData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Calls the native CheckInit; it takes no arguments, so a null argument array is passed.
	/// </summary>
	public unsafe void CheckInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns an exception reported by the native call into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
	/// .ctor, because allocation alone does not run it.
	/// </summary>
	public unsafe ThrowHitData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Initialises the native class, then resolves each field and method handle by name and
	/// signature, once per process.
	/// </summary>
	static ThrowHitData()
	{
		Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ThrowHitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr);
		NativeFieldInfoPtr_m_TempData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr, "m_TempData");
		NativeFieldInfoPtr_m_ThrowHitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr, "m_ThrowHitData");
		NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetThrowHitData_Public_DataBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr, isGeneric: false, "GetThrowHitData", IL2CPP.RenderTypeName<DataBase>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHitData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ThrowHitData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
