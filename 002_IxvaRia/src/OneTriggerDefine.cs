/*
 * Wraps the native class OneTriggerDefine, which exposes no fields here: the static constructor
 * resolves the class and its parameterless .ctor, and the managed constructor allocates a native
 * instance and runs that .ctor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class OneTriggerDefine : Il2CppSystem.Object
{
	public unsafe OneTriggerDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneTriggerDefine>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(OneTriggerDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OneTriggerDefine()
	{
		// The class sits in the same assembly and empty namespace as OneTrigger, whose st field
		// uses its Trigger_Type.
		Il2CppClassPointerStore<OneTriggerDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OneTriggerDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneTriggerDefine>.NativeClassPtr);
		OneTriggerDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OneTriggerDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native pointer without running any constructor.
	/// </summary>
	public OneTriggerDefine(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneTriggerDefine>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
