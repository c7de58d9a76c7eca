/*
 * Gives managed code a handle on one native player life state derived from PlayerBaseLifeState,
 * either by building a fresh native object or by wrapping one that already exists, while Enter,
 * Exit, Update and StateName come from the base wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PLBeSalva : PlayerBaseLifeState
{
	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor on it, and
	/// rethrows any native exception in managed form.
	/// </summary>
	public unsafe PLBeSalva() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PLBeSalva>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(PLBeSalva.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PLBeSalva()
	{
		// Resolves the class by name in the game assembly, with an empty namespace.
		Il2CppClassPointerStore<PLBeSalva>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PLBeSalva");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLBeSalva>.NativeClassPtr);
		PLBeSalva.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PLBeSalva>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public PLBeSalva(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLBeSalva>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
