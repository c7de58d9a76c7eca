/*
 * Wraps the native PLFakerDead class so managed code can create or adopt such an object and drive
 * it through the inherited lifecycle calls, which reach this class's native overrides through
 * virtual lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PLFakerDead : PlayerBaseLifeState
{
	public unsafe PLFakerDead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PLFakerDead>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(PLFakerDead.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PLFakerDead()
	{
		Il2CppClassPointerStore<PLFakerDead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PLFakerDead");
		// Initialising the native class before looking up its constructor gets its static state
		// ready before the first instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLFakerDead>.NativeClassPtr);
		PLFakerDead.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PLFakerDead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public PLFakerDead(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLFakerDead>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
