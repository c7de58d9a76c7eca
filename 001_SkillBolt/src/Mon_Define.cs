/*
 * Reads two integer static fields, OB_MASK_NONE and OB_MASK_OPENSIM, of the native Mon_Define
 * class. The static constructor resolves the class, runs its static initializer and caches a field
 * handle for each. Each read-only getter copies the field's current value into a local int through
 * its handle.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed class Mon_Define : Il2CppSystem.Object
{
	static Mon_Define()
	{
		Il2CppClassPointerStore<Mon_Define>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mon_Define");
		// Running the native initializer before the reads means the getters return the values the
		// native class assigns when it initializes.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mon_Define>.NativeClassPtr);
		Mon_Define.NativeFieldInfoPtr_OB_MASK_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Define>.NativeClassPtr, "OB_MASK_NONE");
		Mon_Define.NativeFieldInfoPtr_OB_MASK_OPENSIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Define>.NativeClassPtr, "OB_MASK_OPENSIM");
	}

	public Mon_Define(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mon_Define>.NativeClassPtr));
		}
	}

	public unsafe static int OB_MASK_NONE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_Define.NativeFieldInfoPtr_OB_MASK_NONE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int OB_MASK_OPENSIM
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_Define.NativeFieldInfoPtr_OB_MASK_OPENSIM, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OB_MASK_NONE;

	private static readonly IntPtr NativeFieldInfoPtr_OB_MASK_OPENSIM;
}
