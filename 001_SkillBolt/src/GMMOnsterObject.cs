/*
 * Lets managed code create a native IL2CPP GMMOnsterObject and read or write its name and sid
 * fields. The static constructor resolves the class, field and constructor handles once. Each
 * accessor then finds its field by adding that field's runtime offset to the object's native
 * address, and reads or writes memory there.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class GMMOnsterObject : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor. It then runs
	/// the native parameterless constructor on that instance. Any native exception captured in
	/// intPtr is rethrown as a managed one.
	/// </summary>
	public unsafe GMMOnsterObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMMOnsterObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = GMMOnsterObject.NativeMethodInfoPtr_Method_Public_Void_0;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every accessor depends on these handles, so this must complete before any member is used.
	/// </summary>
	static GMMOnsterObject()
	{
		Il2CppClassPointerStore<GMMOnsterObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GMMOnsterObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMMOnsterObject>.NativeClassPtr);
		GMMOnsterObject.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMOnsterObject>.NativeClassPtr, "name");
		GMMOnsterObject.NativeFieldInfoPtr_sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMOnsterObject>.NativeClassPtr, "sid");
		GMMOnsterObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMMOnsterObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public GMMOnsterObject(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string name
	{
		get
		{
			// The field holds a native string reference, which is converted on every read, so each
			// get returns a new managed string.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMMOnsterObject.NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMMOnsterObject.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int sid
	{
		get
		{
			// sid is stored inline as a 32-bit integer, so it is read and written directly with no
			// conversion.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMMOnsterObject.NativeFieldInfoPtr_sid);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMMOnsterObject.NativeFieldInfoPtr_sid)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMMOnsterObject>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_sid;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
