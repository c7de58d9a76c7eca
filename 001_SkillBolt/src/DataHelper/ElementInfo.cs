/*
 * Wraps a native ElementInfo object from Assembly-CSharp.dll so managed code can create one and
 * read or write its ElementType and DebuffProb fields in place. The static constructor resolves
 * the class, both field handles and the parameterless constructor by name. Each property then
 * turns its field handle into a byte offset and reads or writes memory at the object's address
 * plus that offset, so no value is cached on the managed side.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;

namespace DataHelper;

public class ElementInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ElementType;

	private static readonly IntPtr NativeFieldInfoPtr_DebuffProb;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, passes its pointer to the wrapping constructor, then runs the
	/// native parameterless constructor with a null argument array; a native exception reported
	/// through the out value is rethrown as a managed one.
	/// </summary>
	public unsafe ElementInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** argsArray = null;
		IL2CPP.il2cpp_runtime_invoke(ElementInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ElementInfo()
	{
		Il2CppClassPointerStore<ElementInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ElementInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr);
		ElementInfo.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr, "ElementType");
		ElementInfo.NativeFieldInfoPtr_DebuffProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr, "DebuffProb");
		ElementInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ElementInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementInfo>.NativeClassPtr));
		}
	}

	public unsafe DamageElement ElementType
	{
		get
		{
			// Reads a DamageElement-sized value at the field's address; for example, an object at
			// address A whose field offset is 16 yields the value stored at A+16.
			return *(DamageElement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementInfo.NativeFieldInfoPtr_ElementType));
		}
		set
		{
			*(DamageElement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementInfo.NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	public unsafe int DebuffProb
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementInfo.NativeFieldInfoPtr_DebuffProb));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementInfo.NativeFieldInfoPtr_DebuffProb)) = value;
		}
	}
}
