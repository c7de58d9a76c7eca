/*
 * Wraps the native AK.Wwise State class, exposing its parameterless SetValue method and its
 * constructor to managed code. The static constructor looks up both native methods by name on the
 * resolved class. Each wrapper method then calls through il2cpp_runtime_invoke with this object's
 * native pointer and no arguments, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AK.Wwise;

[Serializable]
public class State : BaseGroupType
{
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	public unsafe void SetValue()
	{
		// The result is discarded, and the same pointer conversion is repeated for the invoke
		// call. A wrapper that cannot yield a native pointer therefore fails here, before the call
		// is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array fits a native method that was looked up with no parameters.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public State()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static State()
	{
		Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "State");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
		NativeMethodInfoPtr_SetValue_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State>.NativeClassPtr, isGeneric: false, "SetValue", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public State(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<State>.NativeClassPtr));
}
