/*
 * Wraps the native AK.Wwise RTPC class so managed code can construct new instances or wrap
 * existing ones. The static constructor resolves the class pointer and the native method handles,
 * matching each by name, return type and parameter type names. The parameterless constructor then
 * uses its handle to run the native constructor on a freshly allocated object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AK.Wwise;

[Serializable]
public class RTPC : BaseType
{
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_GameObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGlobalValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new only creates the native
	/// object, and the body then initializes it by invoking the native .ctor on it.
	/// </summary>
	public RTPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTPC>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static RTPC()
	{
		// The class must be found and initialized before any method lookup, because each lookup
		// reads NativeClassPtr. Moving these lines later would hand the lookups an unset class
		// pointer.
		Il2CppClassPointerStore<RTPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "RTPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTPC>.NativeClassPtr);
		NativeMethodInfoPtr_SetValue_Public_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RTPC>.NativeClassPtr, isGeneric: false, "SetValue", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<GameObject>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		NativeMethodInfoPtr_SetGlobalValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RTPC>.NativeClassPtr, isGeneric: false, "SetGlobalValue", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RTPC>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public RTPC(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RTPC>.NativeClassPtr));
}
