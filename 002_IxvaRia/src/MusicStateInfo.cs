/*
 * Wraps a native struct in the IL2CPP runtime that pairs a state name string with a list of
 * strings. The static constructor resolves the class and both field handles by name. Each property
 * then reads or writes at the object pointer plus the runtime-reported field offset, converting
 * between managed and native strings or wrapping the native list pointer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[Serializable]
[StructLayout(LayoutKind.Sequential)]
public sealed class MusicStateInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_StateName;

	private static readonly IntPtr NativeFieldInfoPtr_StateList;

	static MusicStateInfo()
	{
		Il2CppClassPointerStore<MusicStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MusicStateInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicStateInfo>.NativeClassPtr);
		NativeFieldInfoPtr_StateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicStateInfo>.NativeClassPtr, "StateName");
		NativeFieldInfoPtr_StateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicStateInfo>.NativeClassPtr, "StateList");
	}

	public MusicStateInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicStateInfo>.NativeClassPtr));

	public unsafe string StateName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateName));
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read; the setter converts the other way and stores the resulting
			// pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> StateList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise each read builds a new wrapper object around
			// the same native list, so two reads give distinct wrappers for one list.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
