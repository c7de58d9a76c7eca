/*
 * Managed wrapper for the native PLNormal life state that adds no members beyond creation, so all
 * behaviour is reached through the base class calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PLNormal : PlayerBaseLifeState
{
	public unsafe PLNormal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PLNormal>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// The arguments pointer stays null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(PLNormal.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PLNormal()
	{
		Il2CppClassPointerStore<PLNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PLNormal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLNormal>.NativeClassPtr);
		PLNormal.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PLNormal>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Used when the native object already exists; the pointer is handed to the base and no native
	/// code runs here.
	/// </summary>
	public PLNormal(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this static property first triggers the static constructor, so the class
			// pointer is set before it is used here.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLNormal>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
