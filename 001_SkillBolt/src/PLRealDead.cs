/*
 * Represents the native PLRealDead state in managed code: the static constructor binds to the
 * native class and its constructor once, and each instance either calls that constructor on a new
 * object or wraps a given pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PLRealDead : PlayerBaseLifeState
{
	public unsafe PLRealDead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PLRealDead>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(PLRealDead.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Checks the slot filled by the native call and throws if the constructor failed, so a
		// failure surfaces as a managed exception rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PLRealDead()
	{
		Il2CppClassPointerStore<PLRealDead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PLRealDead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLRealDead>.NativeClassPtr);
		PLRealDead.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PLRealDead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public PLRealDead(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLRealDead>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle to the native parameterless constructor, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
