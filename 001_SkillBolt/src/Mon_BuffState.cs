/*
 * Exposes the single integer static field Immobilized of the native Mon_BuffState class as a
 * read-only property. The static constructor resolves and initializes the native class and caches
 * the field handle, and the getter copies the field's current value through that handle on every
 * read.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed class Mon_BuffState : Il2CppSystem.Object
{
	static Mon_BuffState()
	{
		Il2CppClassPointerStore<Mon_BuffState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mon_BuffState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mon_BuffState>.NativeClassPtr);
		Mon_BuffState.NativeFieldInfoPtr_Immobilized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_BuffState>.NativeClassPtr, "Immobilized");
	}

	public Mon_BuffState(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mon_BuffState>.NativeClassPtr));
		}
	}

	public unsafe static int Immobilized
	{
		get
		{
			int result;
			// Writes the field value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(Mon_BuffState.NativeFieldInfoPtr_Immobilized, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Immobilized;
}
