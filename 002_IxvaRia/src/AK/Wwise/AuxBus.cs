/*
 * Wraps the native AK.Wwise AuxBus class from Assembly-CSharp-firstpass.dll so managed code can
 * create and hold instances of it. The static constructor resolves the class and its parameterless
 * native constructor once. The public constructors then either allocate and construct a fresh
 * native object or adopt an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AK.Wwise;

[Serializable]
public class AuxBus : BaseType
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe AuxBus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuxBus>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Any exception the native constructor raises is written into exc and rethrown on the next
		// line as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AuxBus()
	{
		Il2CppClassPointerStore<AuxBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "AuxBus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuxBus>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AuxBus>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public AuxBus(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuxBus>.NativeClassPtr));
}
