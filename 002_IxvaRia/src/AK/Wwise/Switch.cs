/*
 * Wraps the native AK.Wwise Switch class, exposing SetValue for a given GameObject and the
 * constructor. The static constructor resolves the class and both native methods. SetValue
 * converts its GameObject argument to a native pointer and passes it to il2cpp_runtime_invoke in a
 * one-slot argument array, then rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AK.Wwise;

[Serializable]
public class Switch : BaseGroupType
{
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void SetValue(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Exactly one slot is allocated because the native SetValue was looked up with a single
		// GameObject parameter. A reference-type argument is passed as the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// A null gameObject is not rejected here and goes through as a zero pointer. This object,
		// by contrast, must convert successfully.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Switch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Switch>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Switch()
	{
		Il2CppClassPointerStore<Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "Switch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch>.NativeClassPtr);
		NativeMethodInfoPtr_SetValue_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Switch>.NativeClassPtr, isGeneric: false, "SetValue", "System.Void", IL2CPP.RenderTypeName<GameObject>(false));
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Switch>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public Switch(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Switch>.NativeClassPtr));
}
