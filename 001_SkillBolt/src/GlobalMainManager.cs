/*
 * Exposes one static field of a native runtime class, NowProcessObj, as a PObjectBase wrapper. The
 * static constructor finds the class, runs its initializer and caches the field handle, which both
 * accessors then use.
 */
using System;
using UnhollowerBaseLib;

public sealed class GlobalMainManager : Il2CppSystem.Object
{
	public unsafe static MainProcess.PObjectBase NowProcessObj
	{
		get
		{
			IntPtr num = GlobalMainManager.NativeFieldInfoPtr_NowProcessObj;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(num, (void*)(&value));
			IntPtr intPtr = value;
			MainProcess.PObjectBase result;
			// A zero pointer means no object is stored and is returned as null. Otherwise each
			// read builds a new PObjectBase wrapper over the native object.
			result = ((intPtr == IntPtr.Zero) ? null : new MainProcess.PObjectBase(intPtr));
			return result;
		}
		set
		{
			// The wrapper's native pointer is stored directly in the runtime's static field.
			IL2CPP.il2cpp_field_static_set_value(GlobalMainManager.NativeFieldInfoPtr_NowProcessObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GlobalMainManager(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalMainManager>.NativeClassPtr));
		}
	}

	static GlobalMainManager()
	{
		Il2CppClassPointerStore<GlobalMainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlobalMainManager");
		// Runs the native static initializer before the field handle is cached and read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMainManager>.NativeClassPtr);
		GlobalMainManager.NativeFieldInfoPtr_NowProcessObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMainManager>.NativeClassPtr, "NowProcessObj");
	}

	private readonly static IntPtr NativeFieldInfoPtr_NowProcessObj;
}
