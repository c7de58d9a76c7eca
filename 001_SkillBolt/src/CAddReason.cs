/*
 * Lets managed code read and write a native CAddReason object through the IL2CPP runtime, exposing
 * its two integer fields by direct memory access. The static constructor resolves the class, both
 * field handles and the parameterless constructor once, and every accessor and constructor relies
 * on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class CAddReason : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAddReason>.NativeClassPtr));
		}
	}

	public unsafe int m_ItemID
	{
		get
		{
			// The field's address is the object's base pointer plus its runtime-reported offset,
			// so reads and writes act on native memory in place; a wrapper without a native object
			// throws here rather than dereferencing zero.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAddReason.NativeFieldInfoPtr_m_ItemID);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAddReason.NativeFieldInfoPtr_m_ItemID);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int m_PerformID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAddReason.NativeFieldInfoPtr_m_PerformID);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAddReason.NativeFieldInfoPtr_m_PerformID);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Allocates a bare native object, then runs its native parameterless constructor with no
	/// argument array; any native exception lands in zero and is rethrown as a managed exception.
	/// </summary>
	public unsafe CAddReason() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CAddReason>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* value2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAddReason.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static CAddReason()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<CAddReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CAddReason");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAddReason>.NativeClassPtr);
		CAddReason.NativeFieldInfoPtr_m_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAddReason>.NativeClassPtr, "m_ItemID");
		CAddReason.NativeFieldInfoPtr_m_PerformID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAddReason>.NativeClassPtr, "m_PerformID");
		CAddReason.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAddReason>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CAddReason(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemID;

	private static readonly IntPtr NativeFieldInfoPtr_m_PerformID;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
