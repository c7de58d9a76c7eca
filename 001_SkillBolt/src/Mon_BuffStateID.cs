/*
 * Exposes StateImmobilized, the one integer static field of the native Mon_BuffStateID class, as a
 * read-only property. Its static constructor resolves the class, runs the class's static
 * initializer and caches the field handle. The getter then reads the current value through that
 * handle each time.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed class Mon_BuffStateID : Il2CppSystem.Object
{
	static Mon_BuffStateID()
	{
		Il2CppClassPointerStore<Mon_BuffStateID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mon_BuffStateID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mon_BuffStateID>.NativeClassPtr);
		// Depends on the class pointer stored above, so this lookup must follow it.
		Mon_BuffStateID.NativeFieldInfoPtr_StateImmobilized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_BuffStateID>.NativeClassPtr, "StateImmobilized");
	}

	public Mon_BuffStateID(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mon_BuffStateID>.NativeClassPtr));
		}
	}

	public unsafe static int StateImmobilized
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_BuffStateID.NativeFieldInfoPtr_StateImmobilized, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StateImmobilized;
}
