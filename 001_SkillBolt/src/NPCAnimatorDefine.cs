/*
 * Gives managed code read-only access to two integer static fields of the native NPCAnimatorDefine
 * class. The static constructor resolves the class, runs its initializer, and caches both field
 * handles. Each getter copies the current native value through its handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class NPCAnimatorDefine : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCAnimatorDefine>.NativeClassPtr));
		}
	}

	public unsafe static int ANIMATOR_BOXCLOSE
	{
		get
		{
			int result;
			// Reads the native static slot into the local by address on each call, so the result
			// reflects whatever the native field holds at that moment.
			IL2CPP.il2cpp_field_static_get_value(NPCAnimatorDefine.NativeFieldInfoPtr_ANIMATOR_BOXCLOSE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ANIMATOR_BOXOPEN
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NPCAnimatorDefine.NativeFieldInfoPtr_ANIMATOR_BOXOPEN, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Only wraps the given native pointer; it allocates nothing on the native side.
	/// </summary>
	public NPCAnimatorDefine(IntPtr pointer) : base(pointer)
	{
	}

	static NPCAnimatorDefine()
	{
		Il2CppClassPointerStore<NPCAnimatorDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCAnimatorDefine");
		// Native initialization is done before the handles are resolved, so the first getter call
		// reads initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCAnimatorDefine>.NativeClassPtr);
		NPCAnimatorDefine.NativeFieldInfoPtr_ANIMATOR_BOXCLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimatorDefine>.NativeClassPtr, "ANIMATOR_BOXCLOSE");
		NPCAnimatorDefine.NativeFieldInfoPtr_ANIMATOR_BOXOPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimatorDefine>.NativeClassPtr, "ANIMATOR_BOXOPEN");
	}

	/// <summary>
	/// Readonly handles, written once in the static constructor and then used only by the matching
	/// getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ANIMATOR_BOXCLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_ANIMATOR_BOXOPEN;
}
