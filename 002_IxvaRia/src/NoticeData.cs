/*
 * Wraps a native NoticeData object whose only field, Desc, holds a string that is converted
 * between managed and IL2CPP form on every access. The static constructor must resolve the class
 * handle before the field and constructor handles that depend on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class NoticeData : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object, then runs its native .ctor; a native exception raised there is
	/// rethrown in managed code.
	/// </summary>
	public unsafe NoticeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NoticeData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string Desc
	{
		get
		{
			// Each read converts the native string into a new managed string, so Desc must be
			// reassigned for a change to reach native memory.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoticeData.NativeFieldInfoPtr_Desc)));
		}
		// Builds a new native string from value and stores its pointer in the Desc slot.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoticeData.NativeFieldInfoPtr_Desc)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	static NoticeData()
	{
		Il2CppClassPointerStore<NoticeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NoticeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeData>.NativeClassPtr);
		// Resolves the Desc field by name; its offset is looked up again on every get or set.
		NoticeData.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "Desc");
		NoticeData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native NoticeData without running its native constructor.
	/// </summary>
	public NoticeData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoticeData>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Desc;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
